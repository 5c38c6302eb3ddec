/*
 * Two-value enum, 0 for DobitekSeNeBeleziNaIa and 1 for DobitekSeBeleziNaIa, both described.
 */
using System.ComponentModel;

namespace Pelsalia.Contracts.Enums;

public enum ProgresivaBelezenje
{
    [Description("Dobitek se ne belezi na stevcih IA")]
    DobitekSeNeBeleziNaIa = 0,

    [Description("Dobitek se belezi na stevcih IA")]
    DobitekSeBeleziNaIa = 1
}
