/*
 * Produces the rule list, filtered by version, for stake and win journal records. Each rule
 * inspects one record, optionally with the shared ValidationContext, and returns null or a
 * ValidationResultItem. Init writes the rules in a fixed order, and GetVersionedValidators removes
 * those tagged for a version other than the requested one. Here only the VrstaIn rule is tagged.
 * The two generic entries come from GenericValidators and carry no tag, so they apply to every
 * version.
 */
using Pelsalia.Abstractions.Enums;
using Pelsalia.Contracts.Model;
using Pelsalia.Contracts.Model.Dnevniki;
using Pelsalia.ValidationModule.Validators.Extensions;
using Pelsalia.ValidationModule.Validators.Generic;

namespace Pelsalia.ValidationModule.Validators;

/// <summary>
/// Validation rules for stake and win journal records; errors after 22102 also report Zapst.
/// </summary>
public static class StavaDobitekValidators
{
    /// <summary>
    /// Allowed VrstaIn values for rule 22108. The set is static and never written after it is
    /// initialized.
    /// </summary>
    private static readonly HashSet<int> _stavaDobitek22108VrstaInAllowed = new() { 1, 2, 3, 4, 5, 9 };

    /// <summary>
    /// Version "1.2" yields rules 22101 to 22108. Any other string yields 22101 to 22107, because
    /// only 22108 is tagged.
    /// </summary>
    public static List<Func<DnevnikiPelsaliaStavaDobitek, ValidationContext, ValidationResultItem?>> Init(string version)
    {
        var validationList = new List<Func<DnevnikiPelsaliaStavaDobitek, ValidationContext, ValidationResultItem?>>
        {
            StavaDobitek22101TipKoncesionarja,
            StavaDobitek22102ZapstEmpty,
            StavaDobitek22103DatumEmpty,
            StavaDobitek22104InIdEmpty,
            StavaDobitek22105GeneratorIdEmpty,
            GenericValidators.ValidateObrdan<DnevnikiPelsaliaStavaDobitek>(ValidationErr.StavaDobitek22106ObrdanEmpty),
            GenericValidators.ValidateTipPelsaliaNoId<DnevnikiPelsaliaStavaDobitek>(ValidationErr.StavaDobitek22107TipPelsaliaEmpty),
            StavaDobitek22108VrstaInEmpty,
        };
        // The filter looks at attributes on each delegate's Method and keeps list order, so a
        // maintainer adding a version-specific rule must tag its lambda.
        return validationList.GetVersionedValidators(version);
    }

    private static Func<DnevnikiPelsaliaStavaDobitek, ValidationContext, ValidationResultItem?>
        StavaDobitek22101TipKoncesionarja { get; } = (_, c) =>
        {
            // Only the context's TipKoncesionarja is checked, so the record argument is ignored.
            if (c.TipKoncesionarja.CheckIfTipKoncesionarjaOk())
                return null;
            return new ValidationResultItem(ValidationErr.StavaDobitek22101TipKoncesionarja)
                .ForValueText(nameof(c.TipKoncesionarja), c.TipKoncesionarja)
                .WithName();
        };

    private static Func<DnevnikiPelsaliaStavaDobitek, ValidationContext, ValidationResultItem?>
        StavaDobitek22102ZapstEmpty { get; } = (h, _) =>
        {
            // Zapst must be above zero. A value of 0 fails and 5 passes, so an unset sequence
            // number is rejected.
            if (h.Zapst > 0)
                return null;
            return new ValidationResultItem(ValidationErr.StavaDobitek22102ZapstEmpty)
                .ForValueText(nameof(h.Zapst), h.Zapst)
                .WithName();
        };

    private static Func<DnevnikiPelsaliaStavaDobitek, ValidationContext, ValidationResultItem?>
        StavaDobitek22103DatumEmpty { get; } = (h, _) =>
        {
            // Datum fails when CheckIfDateWrong reports true, and Zapst is attached so the entry
            // can be found.
            if (!h.Datum.CheckIfDateWrong())
                return null;
            return new ValidationResultItem(ValidationErr.StavaDobitek22103DatumEmpty)
                .ForValueText(nameof(h.Datum), h.Datum, nameof(h.Zapst), h.Zapst)
                .WithName();
        };

    private static Func<DnevnikiPelsaliaStavaDobitek, ValidationContext, ValidationResultItem?>
        StavaDobitek22104InIdEmpty { get; } = (h, _) =>
        {
            // InId is rejected when IsEmpty is true. Its value is echoed back even though it is
            // empty, so the report shows what was received.
            if (!h.InId.IsEmpty())
                return null;
            return new ValidationResultItem(ValidationErr.StavaDobitek22104InIdEmpty)
                .ForValueText(nameof(h.InId), h.InId, nameof(h.Zapst), h.Zapst)
                .WithName();
        };

    private static Func<DnevnikiPelsaliaStavaDobitek, ValidationContext, ValidationResultItem?>
        StavaDobitek22105GeneratorIdEmpty { get; } = (h, _) =>
        {
            // GeneratorId uses the same IsEmpty check as InId under its own error code.
            if (!h.GeneratorId.IsEmpty())
                return null;
            return new ValidationResultItem(ValidationErr.StavaDobitek22105GeneratorIdEmpty)
                .ForValueText(nameof(h.GeneratorId), h.GeneratorId, nameof(h.Zapst), h.Zapst)
                .WithName();
        };

    private static Func<DnevnikiPelsaliaStavaDobitek, ValidationContext, ValidationResultItem?>
        StavaDobitek22108VrstaInEmpty { get; } = [PelsaliaValidatorVersion("1.2")] (h, _) =>
        {
            if (h.VrstaIn.CheckIfVrstaInOk(_stavaDobitek22108VrstaInAllowed))
                return null;
            return new ValidationResultItem(ValidationErr.StavaDobitek22108VrstaInEmpty)
                .ForValueText(nameof(h.VrstaIn), h.VrstaIn, nameof(h.Zapst), h.Zapst)
                .WithName();
        };
}
