/*
 * Same names, numbers and Description texts as the first three ListicVrsta members, starting at 1.
 */
using System.ComponentModel;

namespace Pelsalia.Contracts.Enums;

public enum VrstaKredita
{
    [Description("Unovčljiv")]
    Unovcljiv = 1,

    [Description("Promocijski neunovčljiv")]
    PromocijskiNeunovcljiv = 2,

    [Description("Placljiv neunovčljiv")]
    PlacljivNeunovcljiv = 3
}
