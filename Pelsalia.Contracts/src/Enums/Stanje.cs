/*
 * Three states numbered 0 to 2, each labelled through a Description attribute.
 */
using System.ComponentModel;

namespace Pelsalia.Contracts.Enums;

public enum Stanje
{
    [Description("Ni v uporabi")]
    NiVUporabi = 0,

    [Description("V uporabi")]
    VUporabi = 1,

    [Description("V testiranju")]
    VTestiranju = 2
}
