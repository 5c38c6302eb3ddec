/*
 * Builds version 1.1 Pelsalia messages. GenerateStatusMessage derives the reply identifier and a
 * timestamped DocRefId, adds any error text to the error list, and sets the status from that list.
 * CreatePosiljatelj builds the sender block from the same values. Generate serializes a message
 * and runs the text back through Parse before returning it.
 */
using Taldetec.Public.Xml;
using Pelsalia.Abstractions.Enums;
using Pelsalia.Abstractions.Extensions;
using Pelsalia.Contracts;
using Pelsalia.Contracts.Enums;
using Pelsalia.Contracts.Xsd.V1_1;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Pelsalia.XmlParser.V1_1;

public class PelsaliaXmlParserV1_1 : TaldetecXmlParser<PELSALIA_Sporocilo>, IPelsaliaXmlParser<PELSALIA_Sporocilo>
{
    /// <summary>
    /// Static and shared; each sender block gets its own copy of this list.
    /// </summary>
    public static readonly List<PosiljateljKontaktnaOseba_Type> KontaktnaOseba = [
        new() {
            Kontaktna_Oseba_Ime = "Contact Office",
            Kontaktna_Oseba_Email = "contact@tax-office.example"
        }
    ];

    protected override List<XmlSchemaDefinition> Schemas { get; } = [
       new XmlSchemaDefinition("pelsalia", "http://taldetec.drariro.si/xsd/pelsalia/shema_pelsalia", "Xsd/V1.1/PELSALIA_Sporocilo1.1.xsd"),
    ];

    public override string SchemaVersion => "1.1";

    /// <inheritdoc />
    public override bool IsDefault => false;

    /// <inheritdoc />
    public override bool IsParserForMessage(string data) => true;

    public Contracts.Model.GeneratedStatusMessage GenerateStatusMessage(string itemIdentifikator, string originalDocRefId, string prireditelj, string koncesija, List<Contracts.Model.NapakaModel> errors, string error)
    {
        var identifikatorStatusnegaSporocila = itemIdentifikator.ReplaceTipSporocila("PELSALIA3_");
        // Koncesija is left-padded to four digits here, so "7" gives "0007". The time part uses
        // local time down to milliseconds.
        var posiljateljDocRefId = $"PELSALIA3_{prireditelj}_{koncesija.PadLeft(4, '0')}_{DateTime.Now:yyyyMMddHHmmssfff}";

        // Falls back to the item identifier when no original reference is given. The chosen value
        // then goes through Left(50).
        var originalDocRefIdOrPackageRefId = originalDocRefId ?? itemIdentifikator;
        originalDocRefIdOrPackageRefId = originalDocRefIdOrPackageRefId.Left(50);

        // This adds to the caller's own list, so the caller sees the extra entry after the call.
        if (!string.IsNullOrEmpty(error))
        {
            errors.Add(new Contracts.Model.NapakaModel
            {
                Koda = ValidationErr.GeneriranjeSporocilaNapaka,
                Opis = error
            });
        }

        var result = new Contracts.Model.GeneratedStatusMessage
        {
            Identifikator = identifikatorStatusnegaSporocila,
            DocRefId = posiljateljDocRefId,
            Sporocilo = new PELSALIA_Sporocilo
            {
                PELSALIABody = new PELSALIABody_Type
                {
                    StatusnoSporocilo = [ new() {
                        OriginalMessageRefID = originalDocRefIdOrPackageRefId,
                        Status = errors.Count > 0 || !string.IsNullOrEmpty(error) ? MsgStatus_EnumType.Item1 : MsgStatus_EnumType.Item0,
                        Napaka = errors.Select(napakaModel => new MsgNapaka_Type { Koda = ((int)napakaModel.Koda).ToString(CultureInfo.InvariantCulture), Opis = napakaModel.Opis }).ToArray()
                    }]
                },
                Posiljatelj = CreatePosiljatelj(posiljateljDocRefId, prireditelj, koncesija, TipSporocila.Statusno),
            }
        };

        return result;
    }

    public string Generate(Contracts.PelsaliaSporociloBase sporocilo)
    {
        // The cast throws if the message is another PelsaliaSporociloBase subtype.
        var xml = ((PELSALIA_Sporocilo)sporocilo).ObjectToXmlString(true);
        // The generated XML goes through Parse before it is returned.
        Parse(xml, true);

        return xml;
    }

    /// <summary>
    /// Datum_Prenosa is in UTC, unlike the local timestamp inside DocRefId.
    /// </summary>
    private static Posiljatelj_Type CreatePosiljatelj(string docRef, string prireditelj, string koncesija, TipSporocila tipSporocila) => new()
    {
        Prireditelj_NO_ID = prireditelj,
        Koncesija_NO_ID = FixKoncesija(koncesija),
        Tip_Sporocila = tipSporocila.ToDisplayString(),
        DocRefID = docRef,
        Kontaktna_Oseba = [.. KontaktnaOseba],
        Datum_Prenosa = DateTime.UtcNow
    };

    /// <summary>
    /// Strips leading zeros and then pads to two digits: "0007" gives "07", "0000" gives "00", and
    /// "123" stays "123".
    /// </summary>
    private static string FixKoncesija(string koncesija) => koncesija.TrimStart('0').PadLeft(2, '0');
}
