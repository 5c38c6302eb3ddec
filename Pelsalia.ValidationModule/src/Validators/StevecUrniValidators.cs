/*
 * Returns the per-version rule list for hourly meter journal records. Each rule takes the record
 * and the shared ValidationContext and gives back null or a ValidationResultItem holding its error
 * code and the values it checked. Init puts nine rules in a fixed order, and
 * GetVersionedValidators keeps those with no version tag or with a tag equal to the version. Only
 * the VrstaIn rule is tagged. The delegates and the allowed set are static, built once for the
 * process.
 */
using Pelsalia.Abstractions.Enums;
using Pelsalia.Contracts.Model;
using Pelsalia.Contracts.Model.Dnevniki;
using Pelsalia.ValidationModule.Validators.Extensions;
using Pelsalia.ValidationModule.Validators.Generic;

namespace Pelsalia.ValidationModule.Validators;

/// <summary>
/// Validation rules for hourly meter journal records, PELSALIA and SisPos alike; errors after 21202 also
/// report Zapst.
/// </summary>
public static class StevecUrniValidators
{
    /// <summary>
    /// The VrstaIn codes rule 21209 accepts. The set is static and only read, so one instance
    /// serves every call.
    /// </summary>
    private static readonly HashSet<int> _stevecUrni21209VrstaInAllowed = new() { 1, 2, 3, 4, 5, 9 };

    /// <summary>
    /// Version "1.2" keeps all nine rules. Any other string, such as "1.1", keeps 21201 to 21208.
    /// </summary>
    public static List<Func<DnevnikiPelsaliaStevecUrni, ValidationContext, ValidationResultItem?>> Init(string version)
    {
        var validationList = new List<Func<DnevnikiPelsaliaStevecUrni, ValidationContext, ValidationResultItem?>>
        {
            StevecUrni21201TipKoncesionarja,
            StevecUrni21202ZapstEmpty,
            StevecUrni21203DatumEmpty,
            StevecUrni21204InIdEmpty,
            StevecUrni21205StevecNoIdEmpty,
            StevecUrni21206StevecIdEmpty,
            GenericValidators.ValidateObrdan<DnevnikiPelsaliaStevecUrni>(ValidationErr.StevecUrni21207ObrdanEmpty),
            GenericValidators.ValidateTipPelsaliaNoId<DnevnikiPelsaliaStevecUrni>(ValidationErr.StevecUrni21208TipPelsaliaEmpty),
            StevecUrni21209VrstaInEmpty,
        };
        // Tags are read by reflection from each delegate's Method, so putting the attribute on the
        // lambda is what makes a rule version-specific.
        return validationList.GetVersionedValidators(version);
    }

    private static Func<DnevnikiPelsaliaStevecUrni, ValidationContext, ValidationResultItem?>
        StevecUrni21201TipKoncesionarja { get; } = (_, c) =>
        {
            // The rule checks TipKoncesionarja held by the context. Records are ignored, and every
            // record under a context with a bad value fails.
            if (c.TipKoncesionarja.CheckIfTipKoncesionarjaOk())
                return null;
            return new ValidationResultItem(ValidationErr.StevecUrni21201TipKoncesionarja)
                .ForValueText(nameof(c.TipKoncesionarja), c.TipKoncesionarja)
                .WithName();
        };

    private static Func<DnevnikiPelsaliaStevecUrni, ValidationContext, ValidationResultItem?>
        StevecUrni21202ZapstEmpty { get; } = (h, _) =>
        {
            // Strictly positive only: a Zapst of 0 fails and 7 passes.
            if (h.Zapst > 0)
                return null;
            return new ValidationResultItem(ValidationErr.StevecUrni21202ZapstEmpty)
                .ForValueText(nameof(h.Zapst), h.Zapst)
                .WithName();
        };

    private static Func<DnevnikiPelsaliaStevecUrni, ValidationContext, ValidationResultItem?>
        StevecUrni21203DatumEmpty { get; } = (h, _) =>
        {
            // Datum fails when CheckIfDateWrong is true, and Zapst is attached so the entry can be
            // located.
            if (!h.Datum.CheckIfDateWrong())
                return null;
            return new ValidationResultItem(ValidationErr.StevecUrni21203DatumEmpty)
                .ForValueText(nameof(h.Datum), h.Datum, nameof(h.Zapst), h.Zapst)
                .WithName();
        };

    private static Func<DnevnikiPelsaliaStevecUrni, ValidationContext, ValidationResultItem?>
        StevecUrni21204InIdEmpty { get; } = (h, _) =>
        {
            // An empty InId raises 21204, and the error shows the empty value beside Zapst.
            if (!h.InId.IsEmpty())
                return null;
            return new ValidationResultItem(ValidationErr.StevecUrni21204InIdEmpty)
                .ForValueText(nameof(h.InId), h.InId, nameof(h.Zapst), h.Zapst)
                .WithName();
        };

    private static Func<DnevnikiPelsaliaStevecUrni, ValidationContext, ValidationResultItem?>
        StevecUrni21205StevecNoIdEmpty { get; } = (h, _) =>
        {
            // Meter identifiers are checked one field per rule, so a record can collect both 21205
            // and 21206.
            if (!h.StevecNoId.IsEmpty())
                return null;
            return new ValidationResultItem(ValidationErr.StevecUrni21205StevecNoIdEmpty)
                .ForValueText(nameof(h.StevecNoId), h.StevecNoId, nameof(h.Zapst), h.Zapst)
                .WithName();
        };

    private static Func<DnevnikiPelsaliaStevecUrni, ValidationContext, ValidationResultItem?>
        StevecUrni21206StevecIdEmpty { get; } = (h, _) =>
        {
            // This applies the same IsEmpty test to StevecId.
            if (!h.StevecId.IsEmpty())
                return null;
            return new ValidationResultItem(ValidationErr.StevecUrni21206StevecIdEmpty)
                .ForValueText(nameof(h.StevecId), h.StevecId, nameof(h.Zapst), h.Zapst)
                .WithName();
        };

    private static Func<DnevnikiPelsaliaStevecUrni, ValidationContext, ValidationResultItem?>
        StevecUrni21209VrstaInEmpty { get; } = [PelsaliaValidatorVersion("1.2")] (h, _) =>
        {
            // The rule passes on a true result from CheckIfVrstaInOk with the allowed set;
            // otherwise it reports VrstaIn together with Zapst.
            if (h.VrstaIn.CheckIfVrstaInOk(_stevecUrni21209VrstaInAllowed))
                return null;
            return new ValidationResultItem(ValidationErr.StevecUrni21209VrstaInEmpty)
                .ForValueText(nameof(h.VrstaIn), h.VrstaIn, nameof(h.Zapst), h.Zapst)
                .WithName();
        };
}
