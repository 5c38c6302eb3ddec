/*
 * Two values numbered 1 and 2, each with a Description display text.
 */
using System.ComponentModel;

namespace Pelsalia.Contracts.Enums;

public enum BlagajnaVrsta
{
    [Description("Blagajna")]
    Blagajna = 1,

    [Description("Samopostrežna blagajna")]
    SamopostreznaBlagajna = 2
}
