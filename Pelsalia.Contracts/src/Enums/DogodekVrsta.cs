/*
 * Values run from 1 to 5 plus Drugo at 9, leaving 6 to 8 unassigned. Each member carries
 * Description text.
 */
using System.ComponentModel;

namespace Pelsalia.Contracts.Enums;

public enum DogodekVrsta
{
    [Description("Igralni avtomat")]
    IgralniAvtomat = 1,

    [Description("Igralna miza")]
    IgralnaMiza = 2,

    [Description("Blagajna")]
    Blagajna = 3,

    [Description("PELSALIA")]
    PELSALIA = 4,

    [Description("SIS")]
    SIS = 5,

    [Description("Drugo")]
    Drugo = 9
}
