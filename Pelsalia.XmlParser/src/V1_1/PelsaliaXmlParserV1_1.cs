/*
 * Parses and validates 1.1 messages through the TaldetecXmlParser base, against the schema listed
 * in Schemas. It also builds outgoing 1.1 messages. GenerateStatusMessage builds an accept or
 * reject reply with a fresh document reference, and CreatePosiljatelj supplies the sender block.
 * Generate serializes a message with ObjectToXmlString and parses it back so schema validation
 * runs. IsParserForMessage accepts any text, so content checks here never tell this version apart
 * from the others.
 */
using Taldetec.Public.Xml;
using Pelsalia.Abstractions.Enums;
using Pelsalia.Abstractions.Extensions;
using Pelsalia.Contracts;
using Pelsalia.Contracts.Enums;
using Pelsalia.Contracts.Model;
using Pelsalia.Contracts.Xsd.V1_1;

namespace Pelsalia.XmlParser.V1_1;

/// <summary>
/// Parser for schema 1.1. Unlike the others it does not implement the generic IPelsaliaXmlParser
/// interface.
/// </summary>
public class PelsaliaXmlParserV1_1 : TaldetecXmlParser<PELSALIA_Sporocilo>, IPelsaliaXmlParser
{
    /// <summary>
    /// Static contact list shared by every reply. CreatePosiljatelj copies it into a new array each
    /// time, but the contact element itself is one instance, so changing it affects all later
    /// replies.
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
    /// The one validation schema binds the pelsalia prefix to the namespace that ObjectToXmlString
    /// binds to the n prefix.
    /// </summary>
    protected override List<XmlSchemaDefinition> Schemas { get; } = new()
    {
        new("pelsalia", "http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia", "Xsd/V1_1/PELSALIA_Sporocilo1.1.xsd")
    };

    public override string SchemaVersion => "1.1";
    /// <summary>
    /// Of the four parsers, only the 1.0 one returns true here.
    /// </summary>
    public override bool IsDefault => false;

    /// <summary>
    /// Returns true for any input, including empty text, without inspecting the content.
    /// </summary>
    public override bool IsParserForMessage(string data)
    {
        return true;
    }

    /// <summary>
    /// Builds an accept (O) or reject (N) reply. A non-empty error is appended to the caller's
    /// errors list.
    /// </summary>
    public GeneratedStatusMessage GenerateStatusMessage(
        string itemIdentifikator,
        string? originalDocRefId,
        string prireditelj,
        string koncesija,
        List<NapakaModel> errors,
        string error)
    {
        var targetIdentifikator = itemIdentifikator.ReplaceTipSporocila("PELSALIA3_");
        // Example: prireditelj 12, koncesija 7 gives PELSALIA3_12_0007_ plus local time to the
        // millisecond.
        var docRefId = $"PELSALIA3_{prireditelj}_{koncesija.PadLeft(4, '0')}_{DateTime.Now:yyyyMMddHHmmssfff}";
        // With no original document reference, the incoming identifier takes its place. Either
        // value is then cut to at most 50 characters, so a 60-character identifier keeps its first
        // 50.
        var originalMessageRefID = originalDocRefId ?? itemIdentifikator;
        originalMessageRefID = originalMessageRefID.Left(50);
        // The error is added before the reply is built, so it shows up in Napaka as well as
        // forcing the N status.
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
                            // Status is N when the list has any entry or error is non-empty, else
                            // O. An empty list with an empty error gives O and an empty Napaka
                            // array. Each code is the error enum's numeric value written as text.
                            OriginalMessageRefID = originalMessageRefID,
                            Status = errors.Count > 0 || !string.IsNullOrEmpty(error)
                                ? MsgStatus_EnumType.N
                                : MsgStatus_EnumType.O,
                            Napaka = errors
                                .Select(napakaModel => new MsgNapaka_Type
                                {
                                    Koda = ((int)napakaModel.Koda).ToString(),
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
    /// Serializes as the concrete 1.1 type, so a message of another version fails the cast; the output
    /// is parsed again with schema validation on (result not checked) before it is returned.
    /// </summary>
    public string Generate(PelsaliaSporociloBase sporocilo)
    {
        var content = ParserInstallerExtensions.ObjectToXmlString((PELSALIA_Sporocilo)sporocilo)!;
        Parse(content, true);
        return content;
    }
    
    /// <summary>
    /// Builds the sender block for a reply. The concession number is normalised by FixKoncesija,
    /// and the message type text comes from the enum's Description. The transfer date is in UTC,
    /// while the caller's document reference uses local time.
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
    /// Strips leading zeros, then pads to at least two digits: "0007" becomes "07", "123" stays
    /// "123", and "000" or an empty value becomes "00". In docRefId the same concession "7" is
    /// padded to "0007" instead.
    /// </summary>
    private static string FixKoncesija(string koncesija)
    {
        return koncesija.TrimStart('0').PadLeft(2, '0');
    }
}
