/*
 * Values 1 to 3 match VrstaKredita by name and number, and Izplacilni adds 4. Zero names no
 * member.
 */
using System.ComponentModel;

namespace Pelsalia.Contracts.Enums;

public enum ListicVrsta
{
    [Description("Unovčljiv")]
    Unovcljiv = 1,

    [Description("Promocijski neunovčljiv")]
    PromocijskiNeunovcljiv = 2,

    [Description("Placljiv neunovčljiv")]
    PlacljivNeunovcljiv = 3,

    [Description("Izplačilni")]
    Izplacilni = 4
}
