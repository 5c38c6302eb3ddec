/*
 * Values 0 and 1 with Description texts, where 0 is the default.
 */
using System.ComponentModel;

namespace Pelsalia.Contracts.Enums;

public enum Popravek
{
    [Description("Ni popravka")]
    NiPopravka = 0,

    [Description("Popravek")]
    Popravek = 1
}
