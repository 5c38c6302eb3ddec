/*
 * Holds rule delegates that check an IBlagajnaPromet record. Each rule takes the record and a
 * ValidationContext. It returns null when the record passes. On failure it returns a
 * ValidationResultItem with an error code, the offending value and some locating fields, and the
 * rule's name. Most rules test one field for emptiness. Several apply only when the record's
 * DogodekNoId is accepted against a per-rule set of event codes. InitDnevniki and InitSisPos put
 * the same rules into lists typed on two concrete record classes and narrow them with
 * GetVersionedValidators. Some lambdas carry PelsaliaValidatorVersion attributes naming their
 * schema versions.
 */
using Pelsalia.Abstractions.Enums;
using Pelsalia.Abstractions.Interfaces;
using Pelsalia.Contracts.Model;
using Pelsalia.Contracts.Model.Dnevniki;
using Pelsalia.Contracts.Model.Interfaces;
using Pelsalia.Contracts.Model.SisPos;
using Pelsalia.ValidationModule.Validators.Extensions;
using Pelsalia.ValidationModule.Validators.Generic;

namespace Pelsalia.ValidationModule.Validators;

/// <summary>
/// The delegates are created once by static property initializers and shared by every list built
/// from them. Each call to an Init method only builds a new list around these existing instances.
/// </summary>
public static class BlagajnaPrometValidators
{
    #region Rules

    /// <summary>
    /// Checks the TipKoncesionarja held on the context, not on the record, so every record
    /// validated under one context gets the same outcome. The error is raised when
    /// CheckIfTipKoncesionarjaOk rejects that value. Being internal, the rule can also be reached
    /// from elsewhere in the assembly.
    /// </summary>
    internal static Func<IBlagajnaPromet, ValidationContext, ValidationResultItem?>
        BlagajnaPromet21601TipKoncesionarja { get; } =
            (
                h,
                c
            ) => !ValidationExtensions.CheckIfTipKoncesionarjaOk(c.TipKoncesionarja)
                ? new ValidationResultItem(
                        ValidationErr.BlagajnaPromet21601TipKoncesionarja
                    )
                    .ForValueText("TipKoncesionarja", c.TipKoncesionarja)
                    .WithName(nameof(BlagajnaPromet21601TipKoncesionarja))
                : null;

    /// <summary>
    /// Fails when LessOrEqualZero holds for Zapst; for example, Zapst 0 fails and Zapst 1 passes.
    /// The item records Zapst with BlagajnaId so the failing row can be located.
    /// </summary>
    internal static Func<IBlagajnaPromet, ValidationContext, ValidationResultItem?>
        BlagajnaPromet21602ZapstEmpty { get; } =
            (
                h,
                c
            ) => h.Zapst.LessOrEqualZero()
                ? new ValidationResultItem(ValidationErr.BlagajnaPromet21602ZapstEmpty)
                    .ForValueText("Zapst", h.Zapst, "BlagajnaId", h.BlagajnaId)
                    .WithName(nameof(BlagajnaPromet21602ZapstEmpty))
                : null;

    /// <summary>
    /// Fails when CheckIfDateWrong flags Datum. The result carries Datum plus BlagajnaId and Zapst,
    /// the pair most rules here attach to identify the record.
    /// </summary>
    private static Func<IBlagajnaPromet, ValidationContext, ValidationResultItem?> BlagajnaPromet21603DatumEmpty { get; } =
            (h, c) => h.Datum.CheckIfDateWrong()
                    ? new ValidationResultItem(ValidationErr.BlagajnaPromet21603DatumEmpty)
                        .ForValueText(
                                "Datum", h.Datum, "BlagajnaId", h.BlagajnaId,
                                "Zapst", h.Zapst
                            )
                        .WithName(nameof(BlagajnaPromet21603DatumEmpty))
                    : null;

    /// <summary>
    /// Same pattern as the Datum rule, applied to Obrdan, so the two dates are reported separately
    /// and one bad date does not hide the other.
    /// </summary>
    private static Func<IBlagajnaPromet, ValidationContext, ValidationResultItem?> BlagajnaPromet21604ObrdanEmpty { get; } =
            (h, c) => h.Obrdan.CheckIfDateWrong()
                    ? new ValidationResultItem(ValidationErr.BlagajnaPromet21604ObrdanEmpty)
                        .ForValueText(
                                "Obrdan", h.Obrdan, "BlagajnaId", h.BlagajnaId,
                                "Zapst", h.Zapst
                            )
                        .WithName(nameof(BlagajnaPromet21604ObrdanEmpty))
                    : null;

    /// <summary>
    /// Reports a missing DogodekNoId. The conditional rules further down branch on this same code,
    /// so this is where its absence is reported.
    /// </summary>
    private static Func<IBlagajnaPromet, ValidationContext, ValidationResultItem?> BlagajnaPromet21605DogodekNoIdEmpty { get; } =
            (h, c) => h.DogodekNoId.IsEmpty()
                    ? new ValidationResultItem(ValidationErr.BlagajnaPromet21605DogodekNoIdEmpty)
                        .ForValueText(
                                "DogodekNoId", h.DogodekNoId, "BlagajnaId", h.BlagajnaId,
                                "Zapst", h.Zapst
                            )
                        .WithName(nameof(BlagajnaPromet21605DogodekNoIdEmpty))
                    : null;

    /// <summary>
    /// Delegates to ValidateSifrant with the context, the DogodekNoId and an error code. The lookup
    /// through the IDogodekNoValidationDataStore type argument and the shape of any failure item
    /// are decided there rather than in this file.
    /// </summary>
    private static Func<IBlagajnaPromet, ValidationContext, ValidationResultItem?> BlagajnaPromet21605DogodekNoIdValid { get; } =
            (h, c) => ValidationExtensions
                .ValidateSifrant<IDogodekNoValidationDataStore>(c, h.DogodekNoId, ValidationErr.BlagajnaPromet21605DogodekNoIdEmpty);

    /// <summary>
    /// Fails when DogodekId is empty, independent of which event code the record carries.
    /// </summary>
    private static Func<IBlagajnaPromet, ValidationContext, ValidationResultItem?> BlagajnaPromet21606DogodekInEmpty { get; } =
            (h, c) => h.DogodekId.IsEmpty()
                    ? new ValidationResultItem(ValidationErr.BlagajnaPromet21606DogodekInEmpty)
                        .ForValueText(
                                "DogodekId", h.DogodekId, "BlagajnaId", h.BlagajnaId,
                                "Zapst", h.Zapst
                            )
                        .WithName(nameof(BlagajnaPromet21606DogodekInEmpty))
                    : null;

    /// <summary>
    /// Fails when OpisPelsalia is empty; it has no event-code condition, so it applies to every
    /// record.
    /// </summary>
    private static Func<IBlagajnaPromet, ValidationContext, ValidationResultItem?> BlagajnaPromet21607OpisPelsaliaEmpty { get; } =
            (h, c) => h.OpisPelsalia.IsEmpty()
                    ? new ValidationResultItem(ValidationErr.BlagajnaPromet21607OpisPelsaliaEmpty)
                        .ForValueText(
                                "OpisPelsalia", h.OpisPelsalia, "BlagajnaId", h.BlagajnaId,
                                "Zapst", h.Zapst
                            )
                        .WithName(nameof(BlagajnaPromet21607OpisPelsaliaEmpty))
                    : null;

    /// <summary>
    /// Event codes that gate the InId rule below. CheckIfDogodekNoIdOk compares the record's code
    /// with this set, so editing the set changes which records the InId rule applies to.
    /// </summary>
    private static readonly HashSet<string> _blagajnaPromet21608DogodekNoIdAllowed = new HashSet<string>
    {
        "3001", "3002", "3003", "3004", "3005", "3006", "3007", "3010", "3011", "3021", "3022", "3023", "3024", "3025",
        "3033"
    };

    /// <summary>
    /// Both conditions must hold: InId is empty and CheckIfDogodekNoIdOk accepts DogodekNoId
    /// against the set above. Because of the short-circuit &amp;&amp;, the set test is skipped when
    /// InId is filled. A record with an empty InId whose code is not accepted passes.
    /// </summary>
    private static Func<IBlagajnaPromet, ValidationContext, ValidationResultItem?> BlagajnaPromet21608InIdEmpty { get; } =
            (
                h,
                c
            ) => h.InId.IsEmpty()
                 && h.DogodekNoId.CheckIfDogodekNoIdOk(_blagajnaPromet21608DogodekNoIdAllowed)
                    ? new ValidationResultItem(ValidationErr.BlagajnaPromet21608InIdEmpty)
                        .ForValueText(
                                "InId", h.InId, "DogodekNoId", h.DogodekNoId
                            )
                        .WithName(nameof(BlagajnaPromet21608InIdEmpty))
                    : null;

    /// <summary>
    /// Fails when BlagajnaId is empty. The item still lists Zapst, so the record can be found by
    /// its sequence number even without a BlagajnaId.
    /// </summary>
    private static Func<IBlagajnaPromet, ValidationContext, ValidationResultItem?> BlagajnaPromet21609BlagajnaIdEmpty { get; } =
            (h, c) => h.BlagajnaId.IsEmpty()
                    ? new ValidationResultItem(ValidationErr.BlagajnaPromet21609BlagajnaIdEmpty)
                        .ForValueText(
                                "BlagajnaId", h.BlagajnaId, "BlagajnaId", h.BlagajnaId,
                                "Zapst", h.Zapst
                            )
                        .WithName(nameof(BlagajnaPromet21609BlagajnaIdEmpty))
                    : null;

    /// <summary>
    /// Fails when UporabnikId is empty, for all event codes.
    /// </summary>
    private static Func<IBlagajnaPromet, ValidationContext, ValidationResultItem?> BlagajnaPromet21610UporabnikIdEmpty { get; } =
            (h, c) => h.UporabnikId.IsEmpty()
                    ? new ValidationResultItem(ValidationErr.BlagajnaPromet21610UporabnikIdEmpty)
                        .ForValueText(
                                "UporabnikId", h.UporabnikId, "BlagajnaId", h.BlagajnaId,
                                "Zapst", h.Zapst
                            )
                        .WithName(nameof(BlagajnaPromet21610UporabnikIdEmpty))
                    : null;

    /// <summary>
    /// Codes that gate the StZetonov rule. The 21613 set below holds the same six codes as a
    /// separate instance, so changing one does not change the other.
    /// </summary>
    private static readonly HashSet<string> _blagajnaPromet21612DogodekNoIdAllowed = new HashSet<string>
        { "3004", "3005", "3008", "3009", "3010", "3011" };

    /// <summary>
    /// Fails only when StZetonov is empty and DogodekNoId is accepted against the set above. This
    /// item names BlagajnaId instead of Zapst as its locating field.
    /// </summary>
    private static Func<IBlagajnaPromet, ValidationContext, ValidationResultItem?> BlagajnaPromet21612StZetonovEmpty { get; } =
            (
                h,
                c
            ) => h.StZetonov.IsEmpty()
                 && h.DogodekNoId.CheckIfDogodekNoIdOk(_blagajnaPromet21612DogodekNoIdAllowed)
                    ? new ValidationResultItem(ValidationErr.BlagajnaPromet21612StZetonovEmpty)
                        .ForValueText(
                                "StZetonov", h.StZetonov, "DogodekNoId", h.DogodekNoId,
                                "BlagajnaId", h.BlagajnaId
                            )
                        .WithName(nameof(BlagajnaPromet21612StZetonovEmpty))
                    : null;

    /// <summary>
    /// Codes that gate the ZetonId rule.
    /// </summary>
    private static readonly HashSet<string> _blagajnaPromet21613DogodekNoIdAllowed = new HashSet<string>
    {
        "3004", "3005", "3008", "3009", "3010", "3011"
    };

    /// <summary>
    /// Runs on the same codes as the StZetonov rule, but each field is checked on its own, so a
    /// record missing both yields two items.
    /// </summary>
    private static Func<IBlagajnaPromet, ValidationContext, ValidationResultItem?> BlagajnaPromet21613ZetonIdEmpty { get; } =
            (
                h,
                c
            ) => h.ZetonId.IsEmpty()
                 && h.DogodekNoId.CheckIfDogodekNoIdOk(_blagajnaPromet21613DogodekNoIdAllowed)
                    ? new ValidationResultItem(ValidationErr.BlagajnaPromet21613ZetonIdEmpty)
                        .ForValueText(
                                "ZetonId", h.ZetonId, "DogodekNoId", h.DogodekNoId,
                                "BlagajnaId", h.BlagajnaId
                            )
                        .WithName(nameof(BlagajnaPromet21613ZetonIdEmpty))
                    : null;

    /// <summary>
    /// Codes that gate the ListicId rule. The VrstaListica rule uses a separate set holding the
    /// same two codes.
    /// </summary>
    private static readonly HashSet<string> _blagajnaPromet21614DogodekNoIdAllowed = new HashSet<string>
    {
        "3012", "3013"
    };

    /// <summary>
    /// Fails when ListicId is empty and the record's event code is accepted against the set above;
    /// otherwise it returns null.
    /// </summary>
    private static Func<IBlagajnaPromet, ValidationContext, ValidationResultItem?> BlagajnaPromet21614ListicIdEmpty { get; } =
            (
                h,
                c
            ) => h.ListicId.IsEmpty()
                 && h.DogodekNoId.CheckIfDogodekNoIdOk(_blagajnaPromet21614DogodekNoIdAllowed)
                    ? new ValidationResultItem(ValidationErr.BlagajnaPromet21614ListicIdEmpty)
                        .ForValueText(
                                "ListicId", h.ListicId, "DogodekNoId", h.DogodekNoId,
                                "Zapst", h.Zapst
                            )
                        .WithName(nameof(BlagajnaPromet21614ListicIdEmpty))
                    : null;

    /// <summary>
    /// Codes under which VrstaListica is checked against the allowed values below.
    /// </summary>
    private static readonly HashSet<string> _blagajnaPromet21615DogodekNoIdAllowed = new HashSet<string>
    {
        "3012", "3013"
    };

    /// <summary>
    /// Allowed VrstaListica values. The element type is int?, so the nullable property can be
    /// tested with Contains directly. Null is not in the set, so a missing value counts as invalid.
    /// </summary>
    private static readonly HashSet<int?> _allowedVrstaListica = new HashSet<int?>
    {
        1, 2, 3, 4
    };

    /// <summary>
    /// Unlike the emptiness rules, this checks a value range: for an accepted event code,
    /// VrstaListica must be one of 1 to 4. For example, an accepted code with VrstaListica 5 or
    /// null gives an error, while 3 returns null. Any value passes when the code is not accepted.
    /// </summary>
    private static Func<IBlagajnaPromet, ValidationContext, ValidationResultItem?> BlagajnaPromet21615VrstaListicaEmpty { get; } =
            (
                h,
                c
            ) => h.DogodekNoId.CheckIfDogodekNoIdOk(_blagajnaPromet21615DogodekNoIdAllowed)
                 && !_allowedVrstaListica.Contains(h.VrstaListica)
                    ? new ValidationResultItem(ValidationErr.BlagajnaPromet21615VrstaListicaEmpty)
                        .ForValueText(
                                "VrstaListica", h.VrstaListica, "DogodekNoId", h.DogodekNoId,
                                "Zapst", h.Zapst
                            )
                        .WithName(nameof(BlagajnaPromet21615VrstaListicaEmpty))
                    : null;

    /// <summary>
    /// Codes that gate the RbpId rule.
    /// </summary>
    private static readonly HashSet<string> _blagajnaPromet21616DogodekNoIdAllowed = new HashSet<string>
    {
        "3014", "3015", "3028", "3029", "3030", "3031", "3032"
    };

    /// <summary>
    /// Fails when RbpId is empty and the event code is accepted against the set above.
    /// </summary>
    private static Func<IBlagajnaPromet, ValidationContext, ValidationResultItem?> BlagajnaPromet21616RbpIdEmpty { get; } =
            (
                h,
                c
            ) => h.RbpId.IsEmpty()
                 && h.DogodekNoId.CheckIfDogodekNoIdOk(_blagajnaPromet21616DogodekNoIdAllowed)
                    ? new ValidationResultItem(ValidationErr.BlagajnaPromet21616RbpIdEmpty)
                        .ForValueText(
                                "RbpId", h.RbpId, "DogodekNoId", h.DogodekNoId,
                                "Zapst", h.Zapst
                            )
                        .WithName(nameof(BlagajnaPromet21616RbpIdEmpty))
                    : null;

    /// <summary>
    /// Codes used by the KarticaStevilka rule tagged 1.0 to 1.2; it holds the same seven codes as
    /// the RbpId set.
    /// </summary>
    private static readonly HashSet<string> _blagajnaPromet21617DogodekNoIdAllowed = new HashSet<string>
    {
        "3014", "3015", "3028", "3029", "3030", "3031", "3032"
    };

    /// <summary>
    /// Narrower two-code set used by the KarticaStevilka rule tagged 1.3.
    /// </summary>
    private static readonly HashSet<string> _blagajnaPromet21617DogodekNoIdAllowed2 = new HashSet<string> { "3014", "3015" };

    /// <summary>
    /// The lambda is tagged with schema versions 1.0, 1.1 and 1.2 for GetVersionedValidators. The
    /// test is a direct null comparison rather than IsEmpty, so only a null KarticaStevilka counts
    /// as missing.
    /// </summary>
    private static Func<IBlagajnaPromet, ValidationContext, ValidationResultItem?> BlagajnaPromet21617KarticaStevilkaEmpty { get; } =
            [PelsaliaValidatorVersion("1.0"), PelsaliaValidatorVersion("1.1"), PelsaliaValidatorVersion("1.2")]
            (
                h,
                c
            ) => h.KarticaStevilka == null
                 && h.DogodekNoId.CheckIfDogodekNoIdOk(_blagajnaPromet21617DogodekNoIdAllowed)
                    ? new ValidationResultItem(ValidationErr.BlagajnaPromet21617KarticaStevilkaEmpty)
                        .ForValueText(
                                "KarticaStevilka", h.KarticaStevilka, "DogodekNoId", h.DogodekNoId,
                                "Zapst", h.Zapst
                            )
                        .WithName(nameof(BlagajnaPromet21617KarticaStevilkaEmpty))
                    : null;

    /// <summary>
    /// Counterpart of the rule above for version 1.3, with the same error code and null test but
    /// the two-code set. A record with one of the other five codes and no KarticaStevilka passes
    /// this variant. Its name ends in V3, so WithName lets results from the two variants be told
    /// apart.
    /// </summary>
    private static Func<IBlagajnaPromet, ValidationContext, ValidationResultItem?> BlagajnaPromet21617KarticaStevilkaEmptyV3 { get; } =
            [PelsaliaValidatorVersion("1.3")]
            (
                h,
                c
            ) => h.KarticaStevilka == null
                 && h.DogodekNoId.CheckIfDogodekNoIdOk(_blagajnaPromet21617DogodekNoIdAllowed2)
                    ? new ValidationResultItem(ValidationErr.BlagajnaPromet21617KarticaStevilkaEmpty)
                        .ForValueText(
                                "KarticaStevilka", h.KarticaStevilka, "DogodekNoId", h.DogodekNoId,
                                "Zapst", h.Zapst
                            )
                        .WithName(nameof(BlagajnaPromet21617KarticaStevilkaEmptyV3))
                    : null;

    /// <summary>
    /// Allowed VrstaIn values; CheckIfVrstaInOk compares the record's value with this set.
    /// </summary>
    private static readonly HashSet<int> _blagajnaPromet21618VrstaInAllowed = new HashSet<int>
    {
        1, 2, 3, 4, 5, 9
    };

    /// <summary>
    /// Fails when CheckIfVrstaInOk rejects VrstaIn. It has no event-code condition, so it applies
    /// to every record.
    /// </summary>
    private static Func<IBlagajnaPromet, ValidationContext, ValidationResultItem?> BlagajnaPromet21618VrstaInEmpty { get; } =
            (
                h,
                c
            ) => !h.VrstaIn.CheckIfVrstaInOk(_blagajnaPromet21618VrstaInAllowed)
                    ? new ValidationResultItem(ValidationErr.BlagajnaPromet21618VrstaInEmpty)
                        .ForValueText("VrstaIn", h.VrstaIn, "Zapst", h.Zapst)
                        .WithName(nameof(BlagajnaPromet21618VrstaInEmpty))
                    : null;

    /// <summary>
    /// Built by the shared GenericValidators factory rather than written inline, passing only this
    /// entity's error code; the check itself lives in that factory.
    /// </summary>
    internal static Func<IBlagajnaPromet, ValidationContext, ValidationResultItem?> BlagajnaPromet21619TipPelsaliaNoIdEmpty { get; } =
            GenericValidators.ValidateTipPelsaliaNoId<IBlagajnaPromet>(ValidationErr.BlagajnaPromet21619TipPelsaliaNoIdEmpty);

    /// <summary>
    /// Allowed VrstaKredita values, passed to CheckIfVrstaKreditaOk.
    /// </summary>
    private static readonly HashSet<int> _blagajnaPromet21620VrstaKreditaAllowed = new HashSet<int>
    {
        1, 2, 3
    };

    /// <summary>
    /// Codes under which VrstaKredita is checked. It overlaps the 1.0 to 1.2 KarticaStevilka set
    /// but holds 3020 and lacks 3032.
    /// </summary>
    private static readonly HashSet<string> _blagajnaPromet21620DogodekNoIdAllowed = new HashSet<string>
    {
        "3014", "3015", "3020", "3028", "3029", "3030", "3031"
    };

    /// <summary>
    /// Tagged for version 1.2 only. Fails when the event code is accepted and CheckIfVrstaKreditaOk
    /// rejects VrstaKredita. A record whose code is not accepted passes whatever its VrstaKredita.
    /// </summary>
    private static Func<IBlagajnaPromet, ValidationContext, ValidationResultItem?> BlagajnaPromet21620VrstaKreditaEmpty { get; } =
            [PelsaliaValidatorVersion("1.2")]
            (
                h,
                c
            ) => h.DogodekNoId.CheckIfDogodekNoIdOk(_blagajnaPromet21620DogodekNoIdAllowed)
                 && !h.VrstaKredita.CheckIfVrstaKreditaOk(_blagajnaPromet21620VrstaKreditaAllowed)
                    ? new ValidationResultItem(ValidationErr.BlagajnaPromet21620VrstaKreditaEmpty)
                        .ForValueText(
                                "VrstaKredita", h.VrstaKredita, "Zapst", h.Zapst
                            )
                        .WithName(nameof(BlagajnaPromet21620VrstaKreditaEmpty))
                    : null;

    #endregion

    #region Init

    /// <summary>
    /// The list holds validators typed on IBlagajnaPromet, yet its element type takes
    /// DnevnikiPelsaliaBlagajnaPromet. This compiles because Func is contravariant in its input
    /// parameters, so DnevnikiPelsaliaBlagajnaPromet must keep implementing IBlagajnaPromet.
    /// GetVersionedValidators then narrows the list for the given schema version.
    /// </summary>
    public static List<Func<DnevnikiPelsaliaBlagajnaPromet, ValidationContext, ValidationResultItem?>>
            InitDnevniki(string version)
        => new List<Func<DnevnikiPelsaliaBlagajnaPromet, ValidationContext, ValidationResultItem?>>
            {
                BlagajnaPromet21601TipKoncesionarja, BlagajnaPromet21602ZapstEmpty, BlagajnaPromet21603DatumEmpty,
                BlagajnaPromet21604ObrdanEmpty, BlagajnaPromet21605DogodekNoIdEmpty,
                BlagajnaPromet21605DogodekNoIdValid, BlagajnaPromet21606DogodekInEmpty, BlagajnaPromet21607OpisPelsaliaEmpty,
                BlagajnaPromet21608InIdEmpty, BlagajnaPromet21609BlagajnaIdEmpty, BlagajnaPromet21610UporabnikIdEmpty,
                BlagajnaPromet21612StZetonovEmpty, BlagajnaPromet21613ZetonIdEmpty, BlagajnaPromet21614ListicIdEmpty,
                BlagajnaPromet21615VrstaListicaEmpty, BlagajnaPromet21616RbpIdEmpty,
                BlagajnaPromet21617KarticaStevilkaEmpty,
                BlagajnaPromet21618VrstaInEmpty, BlagajnaPromet21619TipPelsaliaNoIdEmpty, BlagajnaPromet21620VrstaKreditaEmpty,
                BlagajnaPromet21617KarticaStevilkaEmptyV3
            }.GetVersionedValidators(version);

    /// <summary>
    /// Mirror of InitDnevniki for SisPosBlagajnaPromet, relying on the same contravariance, so
    /// SisPosBlagajnaPromet must keep implementing IBlagajnaPromet. It holds the same rules in the
    /// same order. A rule added to one list needs adding to the other for both sources to be
    /// checked alike.
    /// </summary>
    public static List<Func<SisPosBlagajnaPromet, ValidationContext, ValidationResultItem?>>
            InitSisPos(string version)
        => new List<Func<SisPosBlagajnaPromet, ValidationContext, ValidationResultItem?>>
            {
                BlagajnaPromet21601TipKoncesionarja, BlagajnaPromet21602ZapstEmpty, BlagajnaPromet21603DatumEmpty,
                BlagajnaPromet21604ObrdanEmpty, BlagajnaPromet21605DogodekNoIdEmpty,
                BlagajnaPromet21605DogodekNoIdValid, BlagajnaPromet21606DogodekInEmpty, BlagajnaPromet21607OpisPelsaliaEmpty,
                BlagajnaPromet21608InIdEmpty, BlagajnaPromet21609BlagajnaIdEmpty, BlagajnaPromet21610UporabnikIdEmpty,
                BlagajnaPromet21612StZetonovEmpty, BlagajnaPromet21613ZetonIdEmpty, BlagajnaPromet21614ListicIdEmpty,
                BlagajnaPromet21615VrstaListicaEmpty, BlagajnaPromet21616RbpIdEmpty,
                BlagajnaPromet21617KarticaStevilkaEmpty,
                BlagajnaPromet21618VrstaInEmpty, BlagajnaPromet21619TipPelsaliaNoIdEmpty, BlagajnaPromet21620VrstaKreditaEmpty,
                BlagajnaPromet21617KarticaStevilkaEmptyV3
            }.GetVersionedValidators(version);

    #endregion
}
