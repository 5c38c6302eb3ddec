using System.Globalization;
using Taldetec.Public.Xml;
using Pelsalia.Abstractions.Enums;
using Pelsalia.Abstractions.Extensions;
using Pelsalia.Contracts;
using Pelsalia.Contracts.Enums;
using Pelsalia.Contracts.Model;
using Pelsalia.Contracts.Xsd.V1;

namespace Pelsalia.XmlParser.V1;

/// <summary>
/// Parser for schema 1.0, the default one. It claims every message, so picking between versions
/// relies on the factory, not on this check.
/// </summary>
public class PelsaliaXmlParserV1 : TaldetecXmlParser<PELSALIA_Sporocilo>, IPelsaliaXmlParser<PELSALIA_Sporocilo>, IPelsaliaXmlParser
{
    public static readonly List<PosiljateljKontaktnaOseba_Type> KontaktnaOseba = new()
    {
        new PosiljateljKontaktnaOseba_Type()
        {
            Kontaktna_Oseba_Ime = "Furs",
            Kontaktna_Oseba_Email = "pelsalia.sd.fu@gov.si"
        }
    };

    protected override List<XmlSchemaDefinition> Schemas { get; } = new()
    {
        new("pelsalia", "http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl", "Xsd/V1/PELSALIA_Sporocilo1.0.xsd")
    };

    public override string SchemaVersion => "1.0";
    public override bool IsDefault => true;

    /// <summary>
    /// Always true, so a message is never rejected here on version grounds.
    /// </summary>
    public override bool IsParserForMessage(string data)
    {
        return true;
    }

    /// <summary>
    /// Builds a status reply: Zavrnjeno (rejected) when there are any errors or a parser error text, else
    /// Sprejeto. The passed errors list is changed when error is non-empty.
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
        // The concession is padded to four digits and the local time has millisecond precision,
        // e.g. prireditelj 12, koncesija 7 gives PELSALIA3_12_0007_20240101120000123. Two replies in
        // the same millisecond get the same id.
        var docRefId = $"PELSALIA3_{prireditelj}_{koncesija.PadLeft(4, '0')}_{DateTime.Now:yyyyMMddHHmmssfff}";
        var originalMessageRefID = originalDocRefId ?? itemIdentifikator;
        // Keeps the referenced id at no more than 50 characters.
        originalMessageRefID = originalMessageRefID.Left(50);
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
                            OriginalMessageRefID = originalMessageRefID,
                            Status = errors.Count > 0 || !string.IsNullOrEmpty(error)
                                ? MsgStatus_EnumType.Zavrnjeno
                                : MsgStatus_EnumType.Sprejeto,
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
    /// Serializes, then parses the result again with schema validation on; the parse result is not
    /// checked, so only a parse that throws stops the text. A message of another version's type fails the cast.
    /// </summary>
    public string Generate(PelsaliaSporociloBase sporocilo)
    {
        var content = ParserInstallerExtensions.ObjectToXmlString((PELSALIA_Sporocilo)sporocilo)!;
        Parse(content, true);
        return content;
    }
    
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
    /// Normalises to at least two digits: 0007 gives 07, 123 stays 123, and an all-zero or empty
    /// value gives 00.
    /// </summary>
    private static string FixKoncesija(string koncesija)
    {
        return koncesija.TrimStart('0').PadLeft(2, '0');
    }
}
