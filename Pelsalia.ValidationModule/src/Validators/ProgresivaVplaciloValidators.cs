/*
 * Checks each progresiva payment log entry (DnevnikiPelsaliaProgresivaVplacilo) with delegates
 * that return null on success, or a ValidationResultItem holding an error code, the offending
 * value and the rule name. Init lists eight local rules and one shared GenericValidators rule,
 * then lets GetVersionedValidators choose the entries for the requested version. Most errors carry
 * Zapst alongside the failing value so the entry can be located in the log, and one rule reads
 * only the ValidationContext.
 */
using Pelsalia.Abstractions.Enums;
using Pelsalia.Contracts.Model;
using Pelsalia.Contracts.Model.Dnevniki;
using Pelsalia.ValidationModule.Validators.Extensions;
using Pelsalia.ValidationModule.Validators.Generic;

namespace Pelsalia.ValidationModule.Validators;

public static class ProgresivaVplaciloValidators
{
    /// <summary>
    /// Accepted VrstaIn codes for payments: the registry set {1, 2, 5, 9} plus 3 and 4.
    /// </summary>
    private static readonly HashSet<int> _progresivaVplacilo21909VrstaInAllowed = new() { 1, 2, 3, 4, 5, 9 };
    
    /// <summary>
    /// Builds a new list on each call; the version string decides, through GetVersionedValidators,
    /// which entries are returned.
    /// </summary>
    public static List<Func<DnevnikiPelsaliaProgresivaVplacilo, ValidationContext, ValidationResultItem>> Init(string version)
    {
        // The shared TipPelsalia rule 21908 sits ahead of 21909 in the list, so errors are reported in
        // that order.
        var validationList = new List<Func<DnevnikiPelsaliaProgresivaVplacilo, ValidationContext, ValidationResultItem>>
        {
            ProgresivaVplacilo21901TipKoncesionarja,
            ProgresivaVplacilo21902ZapstEmpty,
            ProgresivaVplacilo21903ProgIdEmpty,
            ProgresivaVplacilo21904DatumEmpty,
            ProgresivaVplacilo21905VplaciloEmpty,
            ProgresivaVplacilo21906InIdEmpty,
            ProgresivaVplacilo21907ObrDanEmpty,
            GenericValidators.ValidateTipPelsaliaNoId<DnevnikiPelsaliaProgresivaVplacilo>(ValidationErr.ProgresivaVplacilo21908),
            ProgresivaVplacilo21909VrstaInEmpty
        };
        return validationList.GetVersionedValidators( version);
    }

    /// <summary>
    /// Like registry rule 20201, this reads TipKoncesionarja from the context, so it passes or
    /// fails alike for every entry validated under that context.
    /// </summary>
    private static Func<DnevnikiPelsaliaProgresivaVplacilo, ValidationContext, ValidationResultItem>
        ProgresivaVplacilo21901TipKoncesionarja { get; } = (h, c) =>
        {
            if (!c.TipKoncesionarja.CheckIfTipKoncesionarjaOk())
                return new ValidationResultItem(ValidationErr.ProgresivaVplacilo21901)
                    .ForValueText(nameof(c.TipKoncesionarja), c.TipKoncesionarja)
                    .WithName(nameof(ProgresivaVplacilo21901TipKoncesionarja));

            return null;
        };

    private static Func<DnevnikiPelsaliaProgresivaVplacilo, ValidationContext, ValidationResultItem>
        ProgresivaVplacilo21902ZapstEmpty { get; } = (h, c) =>
        {
            // Zapst is the identifier attached to the later errors, so this rule reports it on its
            // own, with no other field, whenever LessOrEqualZero is true.
            if (h.Zapst.LessOrEqualZero())
                return new ValidationResultItem(ValidationErr.ProgresivaVplacilo21902)
                    .ForValueText(nameof(h.Zapst), h.Zapst)
                    .WithName(nameof(ProgresivaVplacilo21902ZapstEmpty));
            return null;
        };

    private static Func<DnevnikiPelsaliaProgresivaVplacilo, ValidationContext, ValidationResultItem>
        ProgresivaVplacilo21903ProgIdEmpty { get; } = (h, c) =>
        {
            // Emptiness of ProgId is judged by the IsEmpty extension, not by string.IsNullOrEmpty
            // as InId is in rule 21906.
            if (!h.ProgId.IsEmpty())
                return null;
            return new ValidationResultItem(ValidationErr.ProgresivaVplacilo21903)
                .ForValueText(nameof(h.ProgId), h.ProgId, nameof(h.Zapst), h.Zapst)
                .WithName(nameof(ProgresivaVplacilo21903ProgIdEmpty));
        };

    private static Func<DnevnikiPelsaliaProgresivaVplacilo, ValidationContext, ValidationResultItem>
        ProgresivaVplacilo21904DatumEmpty { get; } = (h, c) =>
        {
            if (!h.Datum.CheckIfDateWrong())
                return null;
            return new ValidationResultItem(ValidationErr.ProgresivaVplacilo21904)
                .ForValueText(nameof(h.Datum), h.Datum, nameof(h.Zapst), h.Zapst)
                .WithName(nameof(ProgresivaVplacilo21904DatumEmpty));
        };

    private static Func<DnevnikiPelsaliaProgresivaVplacilo, ValidationContext, ValidationResultItem>
        ProgresivaVplacilo21905VplaciloEmpty { get; } = (h, c) =>
        {
            // Unlike registry rule 20209, a zero payment fails here regardless of VrstaIn; any
            // nonzero amount, negative included, passes.
            if (h.Vplacilo != 0)
                return null;
            return new ValidationResultItem(ValidationErr.ProgresivaVplacilo21905)
                .ForValueText(nameof(h.Vplacilo), h.Vplacilo, nameof(h.Zapst), h.Zapst)
                .WithName(nameof(ProgresivaVplacilo21905VplaciloEmpty));
        };

    private static Func<DnevnikiPelsaliaProgresivaVplacilo, ValidationContext, ValidationResultItem>
        ProgresivaVplacilo21906InIdEmpty { get; } = (h, c) =>
        {
            if (!string.IsNullOrEmpty(h.InId))
                return null;
            return new ValidationResultItem(ValidationErr.ProgresivaVplacilo21906)
                .ForValueText(nameof(h.InId), h.InId, nameof(h.Zapst), h.Zapst)
                .WithName(nameof(ProgresivaVplacilo21906InIdEmpty));
        };

    private static Func<DnevnikiPelsaliaProgresivaVplacilo, ValidationContext, ValidationResultItem>
        ProgresivaVplacilo21907ObrDanEmpty { get; } = (h, c) =>
        {
            // Obrdan gets its own date check here, whereas the registry validators hand their
            // Obrdan rule to GenericValidators.ValidateObrdan.
            if (!h.Obrdan.CheckIfDateWrong())
                return null;
            return new ValidationResultItem(ValidationErr.ProgresivaVplacilo21907)
                .ForValueText(nameof(h.Obrdan), h.Obrdan, nameof(h.Zapst), h.Zapst)
                .WithName(nameof(ProgresivaVplacilo21907ObrDanEmpty));
        };

    /// <summary>
    /// The only rule in this file whose lambda carries the PelsaliaValidatorVersion attribute, with
    /// the value "1.2".
    /// </summary>
    private static Func<DnevnikiPelsaliaProgresivaVplacilo, ValidationContext, ValidationResultItem>
        ProgresivaVplacilo21909VrstaInEmpty { get; } = [PelsaliaValidatorVersion("1.2")] (h, c) =>
        {
            // CheckIfNullableVrstaInOk tests VrstaIn against the six-code set; e.g. VrstaIn 3 is
            // in this set although it is absent from the registry set used by rule 20212.
            if (!h.VrstaIn.CheckIfNullableVrstaInOk(_progresivaVplacilo21909VrstaInAllowed))
                return new ValidationResultItem(ValidationErr.ProgresivaVplacilo21909)
                    .ForValueText(nameof(h.VrstaIn), h.VrstaIn, nameof(h.Zapst), h.Zapst)
                    .WithName(nameof(ProgresivaVplacilo21909VrstaInEmpty));
            return null;
        };
}
