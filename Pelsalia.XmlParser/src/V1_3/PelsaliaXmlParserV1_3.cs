/*
 * Parses and validates 1.3 messages against its one schema through the TaldetecXmlParser base, and
 * builds outgoing 1.3 messages. Its reply building matches the other versions, but uses the 1.3
 * message types. GenerateStatusMessage turns an error list into an accept or reject reply and
 * calls CreatePosiljatelj for the sender part. Generate serializes a message and parses it back
 * with validation before returning the text. IsParserForMessage claims every input.
 */
using System.Globalization;
using Taldetec.Public.Xml;
using Pelsalia.Abstractions.Enums;
using Pelsalia.Abstractions.Extensions;
using Pelsalia.Contracts;
using Pelsalia.Contracts.Enums;
using Pelsalia.Contracts.Model;
using Pelsalia.Contracts.Xsd.V1_3;

namespace Pelsalia.XmlParser.V1_3;

public class PelsaliaXmlParserV1_3 : TaldetecXmlParser<PELSALIA_Sporocilo>, IPelsaliaXmlParser<PELSALIA_Sporocilo>, IPelsaliaXmlParser
{
    /// <summary>
    /// Static contact list shared across replies. Each reply gets it as a new array, but the
    /// element inside is one shared instance.
    /// </summary>
    public static readonly List<PosiljateljKontaktnaOseba_Type> KontaktnaOseba = new()
    {
        new PosiljateljKontaktnaOseba_Type()
        {
            Kontaktna_Oseba_Ime = "Furs",
            Kontaktna_Oseba_Email = "pelsalia.sd.fu@gov.si"
        }
    };

    /// <summary>
    /// A single schema entry for validation, under the pelsalia prefix and the same namespace as
    /// 1.1 and 1.2.
    /// </summary>
    protected override List<XmlSchemaDefinition> Schemas { get; } = new()
    {
        new("pelsalia", "http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia", "Xsd/V1.3/PELSALIA_Sporocilo1.3.xsd")
    };

    public override string SchemaVersion => "1.3";
    /// <summary>
    /// False for every version but 1.0.
    /// </summary>
    public override bool IsDefault => false;

    /// <summary>
    /// True for any input; the message text is never read.
    /// </summary>
    public override bool IsParserForMessage(string data)
    {
        return true;
    }

    public GeneratedStatusMessage GenerateStatusMessage(
        string itemIdentifikator,
        string? originalDocRefId,
        string prireditelj,
        string koncesija,
        List<NapakaModel> errors,
        string error)
    {
        var targetIdentifikator = itemIdentifikator.ReplaceTipSporocila("PELSALIA3_");
        // Example: prireditelj 12, koncesija 7 at local time gives PELSALIA3_12_0007_yyyyMMddHHmmssfff.
        // The id is unique only to the millisecond.
        var docRefId = $"PELSALIA3_{prireditelj}_{koncesija.PadLeft(4, '0')}_{DateTime.Now:yyyyMMddHHmmssfff}";
        // If originalDocRefId is null, the incoming identifier is used. The result is limited to
        // 50 characters, so a 70-character value keeps its first 50.
        var originalMessageRefID = originalDocRefId ?? itemIdentifikator;
        originalMessageRefID = originalMessageRefID.Left(50);
        // Adding the parser error here, before the reply is built, puts it into Napaka. The caller
        // sees the extra entry in its own list.
        if (!string.IsNullOrEmpty(error))
            errors.Add(new NapakaModel() { Koda = ValidationErr.ParserError, Opis = error });

        var result = new GeneratedStatusMessage()
        {
            Identifikator = targetIdentifikator,
            DocRefId = docRefId,
            Sporocilo = new PELSALIA_Sporocilo
            {
                PELSALIABody = new PELSALIABody_Type
                {
                    StatusnoSporocilo = new[]
                    {
                        new StatusMsg_Type
                        {
                            // N if the list is non-empty or error has text, otherwise O. With no
                            // errors, Napaka is an empty array. Codes are the enum's numeric value
                            // in invariant-culture text.
                            OriginalMessageRefID = originalMessageRefID,
                            Status = errors.Count > 0 || !string.IsNullOrEmpty(error)
                                ? MsgStatus_EnumType.N
                                : MsgStatus_EnumType.O,
                            Napaka = errors
                                .Select(napakaModel => new MsgNapaka_Type
                                {
                                    Koda = ((int)napakaModel.Koda).ToString(CultureInfo.InvariantCulture),
                                    Opis = napakaModel.Opis
                                })
                                .ToArray()
                        }
                    }
                },
                Posiljatelj = CreatePosiljatelj(docRefId, prireditelj, koncesija, TipSporocila.Pelsalia3Statusno)
            }
        };

        return result;
    }

    /// <summary>
    /// Serializes, then parses the output again with schema validation on (result not checked). A
    /// message that is not 1.3 fails the cast.
    /// </summary>
    public string Generate(PelsaliaSporociloBase sporocilo)
    {
        var content = ParserInstallerExtensions.ObjectToXmlString((PELSALIA_Sporocilo)sporocilo)!;
        Parse(content, true);
        return content;
    }
    
    /// <summary>
    /// Assembles the sender part of a reply. Prireditelj is passed through, the concession goes
    /// through FixKoncesija, and the message type becomes its Description text. The transfer time
    /// is taken in UTC.
    /// </summary>
    private static Posiljatelj_Type CreatePosiljatelj(string docRef, string prireditelj, string koncesija, TipSporocila tipSporocila)
    {
        return new Posiljatelj_Type()
        {
            Prireditelj_NO_ID = prireditelj,
            Koncesija_NO_ID = FixKoncesija(koncesija),
            Tip_Sporocila = tipSporocila.ToDisplayString(),
            DocRefID = docRef,
            Kontaktna_Oseba = KontaktnaOseba.ToArray(),
            Datum_Prenosa = DateTime.UtcNow
        };
    }
    
    /// <summary>
    /// Removes leading zeros and left-pads to two characters: "0012" gives "12", "5" gives "05",
    /// and "" gives "00".
    /// </summary>
    private static string FixKoncesija(string koncesija)
    {
        return koncesija.TrimStart('0').PadLeft(2, '0');
    }
}
