/*
 * Four states numbered 0 to 3, each labelled by Description. The default value 0 is
 * KarticaNeveljavna.
 */
using System.ComponentModel;

namespace Pelsalia.Contracts.Enums;

public enum VeljavnostKartice
{
    [Description("Kartica neveljavna")]
    KarticaNeveljavna = 0,

    [Description("Kartica veljavna")]
    KarticaVeljavna = 1,

    [Description("V testiranju")]
    VTestiranju = 2,

    [Description("Blokirana")]
    Blokirana = 3
}
