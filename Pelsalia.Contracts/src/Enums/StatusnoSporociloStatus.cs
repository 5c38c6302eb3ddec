/*
 * Two outcomes, Sprejeto at 0 and Zavrnjeno at 1, with Description labels.
 */
using System.ComponentModel;

namespace Pelsalia.Contracts.Enums;

public enum StatusnoSporociloStatus
{
    [Description("Sprejeto")]
    Sprejeto = 0,

    [Description("Zavrnjeno")]
    Zavrnjeno = 1
}
