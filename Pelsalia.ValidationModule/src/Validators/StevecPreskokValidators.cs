/*
 * Supplies the rule list, chosen per schema version, for meter jump journal records. A rule
 * returns null when the record is acceptable and a ValidationResultItem with its error code and
 * values when it is not. Init declares ten rules in order, and GetVersionedValidators filters them
 * by the PelsaliaValidatorVersion tags read from each lambda. Only the VrstaIn rule is tagged, and
 * it needs exactly "1.2". Rules after 21402 pair their own field with Zapst, so each error points
 * back to its journal entry.
 */
using Pelsalia.Abstractions.Enums;
using Pelsalia.Contracts.Model;
using Pelsalia.Contracts.Model.Dnevniki;
using Pelsalia.ValidationModule.Validators.Extensions;
using Pelsalia.ValidationModule.Validators.Generic;

namespace Pelsalia.ValidationModule.Validators;

/// <summary>
/// Validation rules for meter jump journal records; errors after 21402 also report Zapst.
/// </summary>
public static class StevecPreskokValidators
{
    /// <summary>
    /// Values accepted by CheckIfVrstaInOk in rule 21410. The set is static and read-only in use,
    /// and every returned list shares it.
    /// </summary>
    private static readonly HashSet<int> _stevecPreskok21410VrstaInAllowed = new() { 1, 2, 3, 4, 5, 9 };

    /// <summary>
    /// A new list is returned per call. Version "1.2" gives ten rules, and any other string gives
    /// nine, because only 21410 is tagged.
    /// </summary>
    public static List<Func<DnevnikiPelsaliaStevecPreskok, ValidationContext, ValidationResultItem?>> Init(string version)
    {
        var validationList = new List<Func<DnevnikiPelsaliaStevecPreskok, ValidationContext, ValidationResultItem?>>
        {
            StevecPreskok21401TipKoncesionarja,
            StevecPreskok21402ZapstEmpty,
            StevecPreskok21403DatumEmpty,
            StevecPreskok21404InIdEmpty,
            StevecPreskok21405StevecNoIdEmpty,
            StevecPreskok21406StevecIdEmpty,
            StevecPreskok21407UporabnikIdEmpty,
            GenericValidators.ValidateObrdan<DnevnikiPelsaliaStevecPreskok>(ValidationErr.StevecPreskok21408ObrdanEmpty),
            GenericValidators.ValidateTipPelsaliaNoId<DnevnikiPelsaliaStevecPreskok>(ValidationErr.StevecPreskok21409TipPelsaliaEmpty),
            StevecPreskok21410VrstaInEmpty,
        };
        // Rules with no tag pass the filter for every version. Tagged rules pass only on an exact
        // string match, and order is kept.
        return validationList.GetVersionedValidators(version);
    }

    private static Func<DnevnikiPelsaliaStevecPreskok, ValidationContext, ValidationResultItem?>
        StevecPreskok21401TipKoncesionarja { get; } = (_, c) =>
        {
            // This rule validates context data rather than the record, so its result is the same
            // for all records in one context.
            if (c.TipKoncesionarja.CheckIfTipKoncesionarjaOk())
                return null;
            return new ValidationResultItem(ValidationErr.StevecPreskok21401TipKoncesionarja)
                .ForValueText(nameof(c.TipKoncesionarja), c.TipKoncesionarja)
                .WithName();
        };

    private static Func<DnevnikiPelsaliaStevecPreskok, ValidationContext, ValidationResultItem?>
        StevecPreskok21402ZapstEmpty { get; } = (h, _) =>
        {
            // Zapst passes only when it is greater than zero, so 0 and negatives raise 21402.
            if (h.Zapst > 0)
                return null;
            return new ValidationResultItem(ValidationErr.StevecPreskok21402ZapstEmpty)
                .ForValueText(nameof(h.Zapst), h.Zapst)
                .WithName();
        };

    private static Func<DnevnikiPelsaliaStevecPreskok, ValidationContext, ValidationResultItem?>
        StevecPreskok21403DatumEmpty { get; } = (h, _) =>
        {
            // A true result from CheckIfDateWrong raises 21403 with the date and Zapst.
            if (!h.Datum.CheckIfDateWrong())
                return null;
            return new ValidationResultItem(ValidationErr.StevecPreskok21403DatumEmpty)
                .ForValueText(nameof(h.Datum), h.Datum, nameof(h.Zapst), h.Zapst)
                .WithName();
        };

    private static Func<DnevnikiPelsaliaStevecPreskok, ValidationContext, ValidationResultItem?>
        StevecPreskok21404InIdEmpty { get; } = (h, _) =>
        {
            // IsEmpty decides the outcome: a true result fails, and the empty value is still
            // reported.
            if (!h.InId.IsEmpty())
                return null;
            return new ValidationResultItem(ValidationErr.StevecPreskok21404InIdEmpty)
                .ForValueText(nameof(h.InId), h.InId, nameof(h.Zapst), h.Zapst)
                .WithName();
        };

    private static Func<DnevnikiPelsaliaStevecPreskok, ValidationContext, ValidationResultItem?>
        StevecPreskok21405StevecNoIdEmpty { get; } = (h, _) =>
        {
            // StevecNoId and StevecId each have their own rule, so both can fail on the same
            // record.
            if (!h.StevecNoId.IsEmpty())
                return null;
            return new ValidationResultItem(ValidationErr.StevecPreskok21405StevecNoIdEmpty)
                .ForValueText(nameof(h.StevecNoId), h.StevecNoId, nameof(h.Zapst), h.Zapst)
                .WithName();
        };

    private static Func<DnevnikiPelsaliaStevecPreskok, ValidationContext, ValidationResultItem?>
        StevecPreskok21406StevecIdEmpty { get; } = (h, _) =>
        {
            // This uses the same IsEmpty test as the rule above, under error 21406.
            if (!h.StevecId.IsEmpty())
                return null;
            return new ValidationResultItem(ValidationErr.StevecPreskok21406StevecIdEmpty)
                .ForValueText(nameof(h.StevecId), h.StevecId, nameof(h.Zapst), h.Zapst)
                .WithName();
        };

    private static Func<DnevnikiPelsaliaStevecPreskok, ValidationContext, ValidationResultItem?>
        StevecPreskok21407UporabnikIdEmpty { get; } = (h, _) =>
        {
            // UporabnikId is required in this record type alone among these files, and it is
            // checked the same way as the other identifiers.
            if (!h.UporabnikId.IsEmpty())
                return null;
            return new ValidationResultItem(ValidationErr.StevecPreskok21407UporabnikIdEmpty)
                .ForValueText(nameof(h.UporabnikId), h.UporabnikId, nameof(h.Zapst), h.Zapst)
                .WithName();
        };

    private static Func<DnevnikiPelsaliaStevecPreskok, ValidationContext, ValidationResultItem?>
        StevecPreskok21410VrstaInEmpty { get; } = [PelsaliaValidatorVersion("1.2")] (h, _) =>
        {
            // A true result from CheckIfVrstaInOk against the allowed set passes the record.
            if (h.VrstaIn.CheckIfVrstaInOk(_stevecPreskok21410VrstaInAllowed))
                return null;
            return new ValidationResultItem(ValidationErr.StevecPreskok21410VrstaInEmpty)
                .ForValueText(nameof(h.VrstaIn), h.VrstaIn, nameof(h.Zapst), h.Zapst)
                .WithName();
        };
}
