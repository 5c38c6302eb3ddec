/*
 * Status codes run from 0 to 4 with Drugo at 9, each with Description text. The default value 0 is
 * VeljavenListic.
 */
using System.ComponentModel;

namespace Pelsalia.Contracts.Enums;

public enum ListicStatus
{
    [Description("Veljaven listič")]
    VeljavenListic = 0,

    [Description("Porabljen listič")]
    PorabljenListic = 1,

    [Description("Pretečen listič")]
    PretecenListic = 2,

    [Description("Razveljavljen listič")]
    RazveljavljenListic = 3,

    [Description("V fazi priprave / nezaključena izdaja")]
    VPriraviNezakljucenaIzdaja = 4,

    [Description("Drugo")]
    Drugo = 9
}
