/*
 * Extends the IXmlParser contract with two members: producing a string from a
 * PelsaliaSporociloBase, and building a GeneratedStatusMessage from identifiers, a NapakaModel
 * list and an error string.
 */
using Taldetec.Public.Xml;
using Pelsalia.Contracts;
using Pelsalia.Contracts.Model;
using System.Collections.Generic;

namespace Pelsalia.XmlParser.V1
{
    public interface IPelsaliaXmlParser : IXmlParser
    {
        string Generate(PelsaliaSporociloBase sporocilo);
        GeneratedStatusMessage GenerateStatusMessage(string itemIdentifikator,string originalDocRefId, string prireditelj, string koncesija, List<NapakaModel> errors, string error);
    }
}
