using Taldetec.Public.Xml;
using System;

namespace Pelsalia.Contracts;

/// <summary>
/// Base class for all versions of PELSALIA sporočilo (messages).
/// </summary>
public abstract class PelsaliaSporociloBase : TaldetecXmlMessage
{
    /// <summary>
    /// Gets the default version of the PELSALIA message.
    /// </summary>
    public const string DefaultVersion = "1.0";

    /// <summary>
    /// Version 1.1 of the PELSALIA message.
    /// </summary>
    public const string Version11 = "1.1";

    /// <summary>
    /// Version 1.2 of the PELSALIA message.
    /// </summary>
    public const string Version12 = "1.2";

    /// <summary>
    /// Version 1.3 of the PELSALIA message.
    /// </summary>
    public const string Version13 = "1.3";
}
