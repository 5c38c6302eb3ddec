/*
 * Members L and S are 0 and 1, and Description gives their labels.
 */
using System.ComponentModel;

namespace Pelsalia.Contracts.Enums;

public enum ProgresivaVrsta
{
    [Description("Lastna")]
    L = 0,

    [Description("Skupna")]
    S = 1
}
