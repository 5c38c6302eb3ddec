/*
 * Parses and validates 1.2 messages against one schema through the TaldetecXmlParser base, and
 * builds outgoing 1.2 messages. It implements both the generic and the plain IPelsaliaXmlParser.
 * GenerateStatusMessage assembles a status reply from an error list, with a sender block from
 * CreatePosiljatelj. Generate serializes a message and parses it back to validate it. Any text is
 * accepted by IsParserForMessage.
 */
using System.Globalization;
using Taldetec.Public.Xml;
using Pelsalia.Abstractions.Enums;
using Pelsalia.Abstractions.Extensions;
using Pelsalia.Contracts;
using Pelsalia.Contracts.Enums;
using Pelsalia.Contracts.Model;
using Pelsalia.Contracts.Xsd.V1_2;

namespace Pelsalia.XmlParser.V1_2;

public class PelsaliaXmlParserV1_2 : TaldetecXmlParser<PELSALIA_Sporocilo>, IPelsaliaXmlParser<PELSALIA_Sporocilo>, IPelsaliaXmlParser
{
    /// <summary>
    /// One contact entry shared by all replies. Each reply gets a new array holding the same
    /// element.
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
    /// The schema is bound to the same namespace as in 1.1 and 1.3, under the pelsalia prefix. The
    /// path is resolved when the base loads the schema.
    /// </summary>
    protected override List<XmlSchemaDefinition> Schemas { get; } = new()
    {
        new("pelsalia", "http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia", "Xsd/V1.2/PELSALIA_Sporocilo1.2.xsd")
    };

    public override string SchemaVersion => "1.2";
    /// <summary>
    /// Not the default parser; among the four, only 1.0 is.
    /// </summary>
    public override bool IsDefault => false;

    /// <summary>
    /// Accepts every input, so this method never rules out 1.2 for a message.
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
        // The concession is padded to four digits, and local time is written to the millisecond.
        // For example, prireditelj 12 and koncesija 7 give PELSALIA3_12_0007_ followed by the
        // timestamp, so two replies in one millisecond share an id.
        var docRefId = $"PELSALIA3_{prireditelj}_{koncesija.PadLeft(4, '0')}_{DateTime.Now:yyyyMMddHHmmssfff}";
        // A missing original reference falls back to the incoming identifier. Either one is then
        // cut to 50 characters.
        var originalMessageRefID = originalDocRefId ?? itemIdentifikator;
        originalMessageRefID = originalMessageRefID.Left(50);
        // Adds the error to the caller's list before Status and Napaka are computed, so the reply
        // lists it. The caller's list keeps the entry afterwards.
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
                            // N when any error exists or error text is given, else O. Codes are
                            // written with the invariant culture, so the numeric text does not
                            // depend on the thread culture.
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
    /// Round-trips the output through Parse with schema validation on; the parse result is not checked.
    /// A non-1.2 object throws on the cast.
    /// </summary>
    public string Generate(PelsaliaSporociloBase sporocilo)
    {
        var content = ParserInstallerExtensions.ObjectToXmlString((PELSALIA_Sporocilo)sporocilo)!;
        Parse(content, true);
        return content;
    }
    
    /// <summary>
    /// Sender block: concession normalised by FixKoncesija, type text from the enum Description,
    /// UTC transfer time, and a fresh contact array.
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
    /// Drops leading zeros and pads to two digits: "0007" gives "07" and "0" gives "00". Longer
    /// values such as "1234" stay as they are.
    /// </summary>
    private static string FixKoncesija(string koncesija)
    {
        return koncesija.TrimStart('0').PadLeft(2, '0');
    }
}
