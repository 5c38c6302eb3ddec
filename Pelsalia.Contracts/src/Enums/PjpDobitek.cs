/*
 * Two values, 0 and 1, each labelled through a Description attribute.
 */
using System.ComponentModel;

namespace Pelsalia.Contracts.Enums;

public enum PjpDobitek
{
    [Description("Vrednost progresive v času zapisa")]
    VrednostProgVCasuZapisa = 0,

    [Description("Vrednost progresive v času zadetka")]
    VrednostProgVCasuZadetka = 1
}
