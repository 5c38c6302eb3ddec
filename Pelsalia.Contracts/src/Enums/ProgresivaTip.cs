/*
 * Members I, K and IK take the values 0, 1 and 2. Description supplies their longer labels.
 */
using System.ComponentModel;

namespace Pelsalia.Contracts.Enums;

public enum ProgresivaTip
{
    [Description("Igra")]
    I = 0,

    [Description("Krmilnik")]
    K = 1,

    [Description("IgraInKrmilnik")]
    IK = 2
}
