/*
 * Values run from 1 to 5 plus Drugo at 9, so 0 and 6 to 8 are unassigned. Description gives each
 * label.
 */
using System.ComponentModel;

namespace Pelsalia.Contracts.Enums;

public enum VrstaIn
{
    [Description("IA")]
    Ia = 1,

    [Description("IM")]
    Im = 2,

    [Description("Turnir")]
    Turnir = 3,

    [Description("Bingo")]
    Bingo = 4,

    [Description("Splet")]
    Splet = 5,

    [Description("Drugo")]
    Drugo = 9
}
