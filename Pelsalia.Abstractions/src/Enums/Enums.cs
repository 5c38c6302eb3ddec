/*
 * Defines two integer-backed enums: a two-member data source selector and a large set of workflow
 * status codes, each with a readable Description attribute. Status values are grouped by
 * thousands, and each thousand is a separate flow. Within a flow, the tens digit picks a step and
 * the units digit its outcome: 0 starts the step, 1 reports success and 2 mostly reports an error.
 * Every description begins with an SW- code, so the text can be shown alongside the number.
 */
using System.ComponentModel;

namespace Pelsalia.Abstractions.Enums;
    
/// <summary>
/// Default is 0, which is also what an unassigned field or default(PelsaliaDataSource) holds, so
/// code that never sets the value reads Default.
/// </summary>
public enum PelsaliaDataSource
{
    Default = 0,
    Archive = 1
}

/// <summary>
/// Values are set explicitly rather than by position, so inserting a member changes no existing
/// number. A cast such as (StatusWorkflow)1001 yields Sw1001, while (StatusWorkflow)1003 yields an
/// unnamed value for which Enum.IsDefined returns false.
/// </summary>
public enum StatusWorkflow
{
    /// <summary>
    /// First flow, 1000 to 1082, sends a request: initiate, build XML (1010), validate XML (1020),
    /// build ZIP (1030), validate ZIP (1040), then the send steps from 1050 on.
    /// </summary>
    [Description("SW-1000 Iniciacija sporočila z zahtevo")]
    Sw1000 = 1000,

    [Description("SW-1001 Iniciacija sporočila z zahtevo opravljena")]
    Sw1001 = 1001,

    [Description("SW-1002 Napaka pri iniciaciji sporočila z zahtevo")]
    Sw1002 = 1002,




    /// <summary>
    /// Each step uses a block of ten with the same pattern: 1010 begins XML creation, 1011 marks it
    /// done and 1012 marks its failure. The same pattern repeats at 1020, 1030 and 1040.
    /// </summary>
    [Description("SW-1010 Kreiranje XML z zahtevo")]
    Sw1010 = 1010,

    [Description("SW-1011 XML z zahtevo kreiran")]
    Sw1011 = 1011,

    [Description("SW-1012 Napaka pri kreiranju XML z zahtevo")]
    Sw1012 = 1012,




    [Description("SW-1020 Validacija XML")]
    Sw1020 = 1020,

    [Description("SW-1021 XML Validiran")]
    Sw1021 = 1021,

    [Description("SW-1022 Napaka pri validaciji XML")]
    Sw1022 = 1022,




    [Description("SW-1030 Kreiranje paketa (ZIP)")]
    Sw1030 = 1030,

    [Description("SW-1031 Paket kreiran")]
    Sw1031 = 1031,

    [Description("SW-1032 Napaka pri kreiranju paketa")]
    Sw1032 = 1032,




    [Description("SW-1040 Validacija paketa (ZIP)")]
    Sw1040 = 1040,

    [Description("SW-1041 Validacija paketa OK")]
    Sw1041 = 1041,

    [Description("SW-1042 Napaka pri validaciji paketa")]
    Sw1042 = 1042,




    /// <summary>
    /// The send phase breaks the tens-block pattern: 1050 and 1051 have no error member, and 1052
    /// is undefined. Code that derives a failure code by adding 2 to 1050 gets an unnamed value.
    /// </summary>
    [Description("SW-1050 Pošiljanje paketa (k PELSALIA)")]
    Sw1050 = 1050,

    [Description("SW-1051 Paket pripravljen za pošiljanje")]
    Sw1051 = 1051,

    /// <summary>
    /// 1060 to 1062 cover handing the ZIP to IZMENJAVE, and 1070 to 1072 cover the G2G transfer to
    /// PELSALIA. Each block has start, success and error members.
    /// </summary>
    [Description("SW-1060 Pošiljanje paketa (ZIP) v IZMENJAVE od ISNO")]
    Sw1060 = 1060,

    [Description("SW-1061 Paket (ZIP) poslan v IZMENJAVE od ISNO")]
    Sw1061 = 1061,

    [Description("SW-1062 Napaka pri pošiljanju paketa (ZIP) v IZMENJAVE od ISNO")]
    Sw1062 = 1062,




    [Description("SW-1070 Pošiljanje paketa od G2G k PELSALIA (paket (ZIP) pripravljen")]
    Sw1070 = 1070,

    [Description("SW-1071 Paket (ZIP) poslan od G2G in prevzet od PELSALIA")]
    Sw1071 = 1071,

    [Description("SW-1072 Napaka pri pošiljanju paketa (ZIP) od G2G k PELSALIA")]
    Sw1072 = 1072,

    /// <summary>
    /// 1080 to 1082 continue the send. Unlike 4082 and 6082, whose text reports a problem, 1082
    /// carries a receiving description, so members that share the last three digits across flows do
    /// not always mean the same thing.
    /// </summary>
    [Description("SW-1080 Pošiljanje paketa (k PELSALIA), nadaljevanje")]
    Sw1080 = 1080,

    [Description("SW-1081 Paket poslan (prevzet od PELSALIA)")]
    Sw1081 = 1081,

    [Description("SW-1082 Prejemanje paketa (ZIP) od PELSALIA do G2G")]
    Sw1082 = 1082,




    /// <summary>
    /// Second flow, 2000 to 2072, is the receiving side: from PELSALIA into G2G (2010), then into
    /// IZMENJAVE (2020), validate ZIP (2040), unpack (2050), validate XML (2060) and analyse a
    /// status message (2070). There is no 2030 block, so 2030 to 2032 are undefined.
    /// </summary>
    [Description("SW-2000 Prejemanje paketa (od PELSALIA)")]
    Sw2000 = 2000,

    [Description("SW-2010 Prejemanje paketa (ZIP) od PELSALIA do G2G")]
    Sw2010 = 2010,

    [Description("SW-2011 Paket (ZIP) prejet od PELSALIA v G2G")]
    Sw2011 = 2011,

    [Description("SW-2012 Napaka pri prejemanju paketa (ZIP) od PELSALIA v G2G")]
    Sw2012 = 2012,




    [Description("SW-2020 Prejemanje paketa (ZIP) od G2G v IZMENJAVE")]
    Sw2020 = 2020,

    [Description("SW-2021 Vsebina (XML) prejeta od G2G v IZMENJAVE")]
    Sw2021 = 2021,

    [Description("SW-2022 Napaka pri prejemanju vsebine (XML) od G2G v IZMENJAVE")]
    Sw2022 = 2022,




    [Description("SW-2040 Validacija paketa (ZIP)")]
    Sw2040 = 2040,

    [Description("SW-2041 Validacija paketa OK")]
    Sw2041 = 2041,

    [Description("SW-2042 Napaka pri validaciji paketa")]
    Sw2042 = 2042,




    /// <summary>
    /// Numbers and descriptions are independent. Each member's text is fixed in its attribute, so
    /// changing a value does not change its SW- text, and changing the text does not change the
    /// value.
    /// </summary>
    [Description("SW-2050 Razpakiranje paketa")]
    Sw2050 = 2050,

    [Description("SW-2051 Paket razpakiran")]
    Sw2051 = 2051,

    [Description("SW-2051 Napaka pri razpakiranju paketa")]
    Sw2052 = 2052,




    [Description("SW-2060 Validacija XML")]
    Sw2060 = 2060,

    [Description("SW-2061 XML Validiran")]
    Sw2061 = 2061,

    [Description("SW-2062 Napaka pri validaciji XML")]
    Sw2062 = 2062,




    [Description("SW-2070 Analiza statusnega sporočila")]
    Sw2070 = 2070,

    [Description("SW-2071 Analiza zaključena")]
    Sw2071 = 2071,

    [Description("SW-2072 Napaka pri analizi")]
    Sw2072 = 2072,




    /// <summary>
    /// Third flow, 3000 to 3072, has the same receive, validate and unpack steps as the 2000 flow.
    /// Its 3070 step parses message data instead of analysing a status message.
    /// </summary>
    [Description("SW-3000 Prejemanje paketa (od PELSALIA)")]
    Sw3000 = 3000,

    [Description("SW-3010 Prejemanje paketa (ZIP) od PELSALIA do G2G")]
    Sw3010 = 3010,

    [Description("SW-3011 Paket (ZIP) prejet od PELSALIA v G2G")]
    Sw3011 = 3011,

    [Description("SW-3012 Napaka pri prejemanju paketa (ZIP) od PELSALIA v G2G")]
    Sw3012 = 3012,




    [Description("SW-3020 Prejemanje paketa (ZIP) od G2G v IZMENJAVE")]
    Sw3020 = 3020,

    [Description("SW-3021 Vsebina (XML) prejeta od G2G v IZMENJAVE")]
    Sw3021 = 3021,

    [Description("SW-3022 Napaka pri prejemanju vsebine (XML) od G2G v IZMENJAVE")]
    Sw3022 = 3022,




    [Description("SW-3040 Validacija paketa (ZIP)")]
    Sw3040 = 3040,

    [Description("SW-3041 Validacija paketa OK")]
    Sw3041 = 3041,

    [Description("SW-3042 Napaka pri validaciji paketa")]
    Sw3042 = 3042,




    [Description("SW-3050 Razpakiranje paketa")]
    Sw3050 = 3050,

    [Description("SW-3051 Paket razpakiran")]
    Sw3051 = 3051,

    [Description("SW-3051 Napaka pri razpakiranju paketa")]
    Sw3052 = 3052,




    [Description("SW-3060 Validacija XML")]
    Sw3060 = 3060,

    [Description("SW-3061 XML Validiran")]
    Sw3061 = 3061,

    [Description("SW-3062 Napaka pri validaciji XML")]
    Sw3062 = 3062,




    [Description("SW-3070 Razčlenitev podatkov v sporočilih")]
    Sw3070 = 3070,

    [Description("SW-3071 Podatki v sporočilih razčlenjeni")]
    Sw3071 = 3071,

    [Description("SW-3072 Napaka pri razčlenitvi")]
    Sw3072 = 3072,




    /// <summary>
    /// Fourth flow, 4000 to 4082, builds and sends a status message using the same step numbers as
    /// the 1000 flow. It has no 4001 or 4002, and its tens blocks run from 4010 to 4080.
    /// </summary>
    [Description("SW-4000 Iniciacija statusnega sporočila")]
    Sw4000 = 4000,

    [Description("SW-4010 Kreiranje XML statusno")]
    Sw4010 = 4010,

    [Description("SW-4011 XML statusno sporočilo kreirano")]
    Sw4011 = 4011,

    [Description("SW-4012 Napaka pri kreiranju XML statusnega sporočila")]
    Sw4012 = 4012,




    [Description("SW-4020 Validacija XML")]
    Sw4020 = 4020,

    [Description("SW-4021 XML Validiran")]
    Sw4021 = 4021,

    [Description("SW-4022 Napaka pri validaciji XML")]
    Sw4022 = 4022,




    [Description("SW-4030 Kreiranje paketa (ZIP)")]
    Sw4030 = 4030,

    [Description("SW-4031 Paket kreiran")]
    Sw4031 = 4031,

    [Description("SW-4032 Napaka pri kreiranju paketa")]
    Sw4032 = 4032,




    [Description("SW-4040 Validacija paketa (ZIP)")]
    Sw4040 = 4040,

    [Description("SW-4041 Validacija paketa OK")]
    Sw4041 = 4041,

    [Description("SW-4042 Napaka pri validaciji paketa")]
    Sw4042 = 4042,




    [Description("SW-4050 Pošiljanje paketa (k PELSALIA)")]
    Sw4050 = 4050,

    [Description("SW-4051 Paket pripravljen za pošiljanje")]
    Sw4051 = 4051,

    [Description("SW-4060 Pošiljanje paketa (ZIP) v IZMENJAVE od ISNO")]
    Sw4060 = 4060,

    [Description("SW-4061 Paket (ZIP) poslan v IZMENJAVE od ISNO")]
    Sw4061 = 4061,

    [Description("SW-4062 Napaka pri pošiljanju paketa (ZIP) v IZMENJAVE od ISNO")]
    Sw4062 = 4062,




    [Description("SW-4070 Pošiljanje paketa od G2G k PELSALIA (paket (ZIP) pripravljen")]
    Sw4070 = 4070,

    [Description("SW-4071 Paket (ZIP) poslan od G2G in prevzet od PELSALIA")]
    Sw4071 = 4071,

    [Description("SW-4072 Napaka pri pošiljanju paketa (ZIP) od G2G k PELSALIA")]
    Sw4072 = 4072,

    [Description("SW-4080 Pošiljanje paketa (k PELSALIA), nadaljevanje")]
    Sw4080 = 4080,

    [Description("SW-4081 Paket poslan (prevzet od PELSALIA)")]
    Sw4081 = 4081,

    /// <summary>
    /// 4082 and 6082 report a package that PELSALIA has not taken for some time. The MM in the text
    /// is literal, and the enum stores no duration.
    /// </summary>
    [Description("SW-4082 Težava. Paket neprevzet od PELSALIA vsaj MM časa")]
    Sw4082 = 4082,




    /// <summary>
    /// Fifth flow, 5000 to 5072, repeats the 3000 receiving and parsing steps offset by 2000; for
    /// example, 3051 and 5051 both mark an unpacked package.
    /// </summary>
    [Description("SW-5000 Prejemanje paketa (od PELSALIA)")]
    Sw5000 = 5000,

    [Description("SW-5010 Prejemanje paketa (ZIP) od PELSALIA do G2G")]
    Sw5010 = 5010,

    [Description("SW-5011 Paket (ZIP) prejet od PELSALIA v G2G")]
    Sw5011 = 5011,

    [Description("SW-5012 Napaka pri prejemanju paketa (ZIP) od PELSALIA v G2G")]
    Sw5012 = 5012,




    [Description("SW-5020 Prejemanje paketa (ZIP) od G2G v IZMENJAVE")]
    Sw5020 = 5020,

    [Description("SW-5021 Vsebina (XML) prejeta od G2G v IZMENJAVE")]
    Sw5021 = 5021,

    [Description("SW-5022 Napaka pri prejemanju vsebine (XML) od G2G v IZMENJAVE")]
    Sw5022 = 5022,




    [Description("SW-5040 Validacija paketa (ZIP)")]
    Sw5040 = 5040,

    [Description("SW-5041 Validacija paketa OK")]
    Sw5041 = 5041,

    [Description("SW-5042 Napaka pri validaciji paketa")]
    Sw5042 = 5042,




    [Description("SW-5050 Razpakiranje paketa")]
    Sw5050 = 5050,

    [Description("SW-5051 Paket razpakiran")]
    Sw5051 = 5051,

    [Description("SW-5051 Napaka pri razpakiranju paketa")]
    Sw5052 = 5052,




    [Description("SW-5060 Validacija XML")]
    Sw5060 = 5060,

    [Description("SW-5061 XML Validiran")]
    Sw5061 = 5061,

    [Description("SW-5062 Napaka pri validaciji XML")]
    Sw5062 = 5062,




    [Description("SW-5070 Razčlenitev podatkov v sporočilih")]
    Sw5070 = 5070,

    [Description("SW-5071 Podatki v sporočilih razčlenjeni")]
    Sw5071 = 5071,

    [Description("SW-5072 Napaka pri razčlenitvi")]
    Sw5072 = 5072,




    /// <summary>
    /// Sixth flow, 6000 to 6082, mirrors the 4000 status-message flow offset by 2000.
    /// </summary>
    [Description("SW-6000 Iniciacija statusnega sporočila")]
    Sw6000 = 6000,

    [Description("SW-6010 Kreiranje XML statusno")]
    Sw6010 = 6010,

    [Description("SW-6011 XML statusno sporočilo kreirano")]
    Sw6011 = 6011,

    [Description("SW-6012 Napaka pri kreiranju XML statusnega sporočila")]
    Sw6012 = 6012,




    [Description("SW-6020 Validacija XML")]
    Sw6020 = 6020,

    [Description("SW-6021 XML Validiran")]
    Sw6021 = 6021,

    [Description("SW-6022 Napaka pri validaciji XML")]
    Sw6022 = 6022,




    [Description("SW-6030 Kreiranje paketa (ZIP)")]
    Sw6030 = 6030,

    [Description("SW-6031 Paket kreiran")]
    Sw6031 = 6031,

    [Description("SW-6032 Napaka pri kreiranju paketa")]
    Sw6032 = 6032,




    [Description("SW-6040 Validacija paketa (ZIP)")]
    Sw6040 = 6040,

    [Description("SW-6041 Validacija paketa OK")]
    Sw6041 = 6041,

    [Description("SW-6042 Napaka pri validaciji paketa")]
    Sw6042 = 6042,




    [Description("SW-6050 Pošiljanje paketa (k PELSALIA)")]
    Sw6050 = 6050,

    [Description("SW-6051 Paket pripravljen za pošiljanje")]
    Sw6051 = 6051,

    [Description("SW-6060 Pošiljanje paketa (ZIP) v IZMENJAVE od ISNO")]
    Sw6060 = 6060,

    [Description("SW-6061 Paket (ZIP) poslan v IZMENJAVE od ISNO")]
    Sw6061 = 6061,

    [Description("SW-6062 Napaka pri pošiljanju paketa (ZIP) v IZMENJAVE od ISNO")]
    Sw6062 = 6062,




    [Description("SW-6070 Pošiljanje paketa od G2G k PELSALIA (paket (ZIP) pripravljen")]
    Sw6070 = 6070,

    [Description("SW-6071 Paket (ZIP) poslan od G2G in prevzet od PELSALIA")]
    Sw6071 = 6071,

    [Description("SW-6072 Napaka pri pošiljanju paketa (ZIP) od G2G k PELSALIA")]
    Sw6072 = 6072,

    [Description("SW-6080 Pošiljanje paketa (k PELSALIA), nadaljevanje")]
    Sw6080 = 6080,

    [Description("SW-6081 Paket poslan (prevzet od PELSALIA)")]
    Sw6081 = 6081,

    /// <summary>
    /// Sw6082 is the largest value. A range check such as value &lt;= 6082 covers every member, but
    /// numbers inside that range can still be undefined.
    /// </summary>
    [Description("SW-6082 Težava. Paket neprevzet od PELSALIA vsaj MM časa")]
    Sw6082 = 6082
}
