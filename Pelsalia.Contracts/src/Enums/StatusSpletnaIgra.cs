/*
 * Values start at 1, so 0 names no member. Two identifiers use non-ASCII letters.
 */
using System.ComponentModel;

namespace Pelsalia.Contracts.Enums;

public enum StatusSpletnaIgra
{
    [Description("V teku")]
    VTeku = 1,

    [Description("Nedokončana")]
    Nedokončana = 2,

    [Description("Zaključena")]
    Zaključena = 3
}
