/*
 * Creates the versioned list of checks for event meter journal records. Each check takes a record
 * and the ValidationContext and returns null to pass or a ValidationResultItem describing the
 * failure. Init lists ten rules in order, then GetVersionedValidators keeps the untagged rules and
 * any rule tagged with exactly the given version. Only the VrstaIn rule is tagged. From rule 21303
 * onward each error also carries Zapst, which identifies the failing entry. All rule delegates and
 * the allowed set are static, so every call to Init shares them.
 */
using Pelsalia.Abstractions.Enums;
using Pelsalia.Contracts.Model;
using Pelsalia.Contracts.Model.Dnevniki;
using Pelsalia.ValidationModule.Validators.Extensions;
using Pelsalia.ValidationModule.Validators.Generic;

namespace Pelsalia.ValidationModule.Validators;

/// <summary>
/// Validation rules for event meter journal records; errors after 21302 also report Zapst.
/// </summary>
public static class StevecDogodekValidators
{
    /// <summary>
    /// Codes that CheckIfVrstaInOk treats as valid for rule 21310. The set is only read, so
    /// concurrent lists can share it.
    /// </summary>
    private static readonly HashSet<int> _stevecDogodek21310VrstaInAllowed = new() { 1, 2, 3, 4, 5, 9 };

    /// <summary>
    /// For version "1.2" the result holds rules 21301 to 21310. For any other version string it
    /// holds 21301 to 21309.
    /// </summary>
    public static List<Func<DnevnikiPelsaliaStevecDogodek, ValidationContext, ValidationResultItem?>> Init(string version)
    {
        var validationList = new List<Func<DnevnikiPelsaliaStevecDogodek, ValidationContext, ValidationResultItem?>>
        {
            StevecDogodek21301TipKoncesionarja,
            StevecDogodek21302ZapstEmpty,
            StevecDogodek21303DatumEmpty,
            StevecDogodek21304InIdEmpty,
            StevecDogodek21305DogodekZapstEmpty,
            StevecDogodek21306StevecNoIdEmpty,
            StevecDogodek21307StevecIdEmpty,
            GenericValidators.ValidateObrdan<DnevnikiPelsaliaStevecDogodek>(ValidationErr.StevecDogodek21308ObrdanEmpty),
            GenericValidators.ValidateTipPelsaliaNoId<DnevnikiPelsaliaStevecDogodek>(ValidationErr.StevecDogodek21309TipPelsaliaEmpty),
            StevecDogodek21310VrstaInEmpty,
        };
        // The tag lookup goes through each delegate's Method. Rules built by GenericValidators
        // have no tag, so they are kept whatever the version.
        return validationList.GetVersionedValidators(version);
    }

    private static Func<DnevnikiPelsaliaStevecDogodek, ValidationContext, ValidationResultItem?>
        StevecDogodek21301TipKoncesionarja { get; } = (_, c) =>
        {
            // TipKoncesionarja belongs to the context, so a failure here repeats for every record
            // validated with it.
            if (c.TipKoncesionarja.CheckIfTipKoncesionarjaOk())
                return null;
            return new ValidationResultItem(ValidationErr.StevecDogodek21301TipKoncesionarja)
                .ForValueText(nameof(c.TipKoncesionarja), c.TipKoncesionarja)
                .WithName();
        };

    private static Func<DnevnikiPelsaliaStevecDogodek, ValidationContext, ValidationResultItem?>
        StevecDogodek21302ZapstEmpty { get; } = (h, _) =>
        {
            // A Zapst of 0 or less fails; 1 and above pass.
            if (h.Zapst > 0)
                return null;
            return new ValidationResultItem(ValidationErr.StevecDogodek21302ZapstEmpty)
                .ForValueText(nameof(h.Zapst), h.Zapst)
                .WithName();
        };

    private static Func<DnevnikiPelsaliaStevecDogodek, ValidationContext, ValidationResultItem?>
        StevecDogodek21303DatumEmpty { get; } = (h, _) =>
        {
            // The date is rejected only when CheckIfDateWrong returns true.
            if (!h.Datum.CheckIfDateWrong())
                return null;
            return new ValidationResultItem(ValidationErr.StevecDogodek21303DatumEmpty)
                .ForValueText(nameof(h.Datum), h.Datum, nameof(h.Zapst), h.Zapst)
                .WithName();
        };

    private static Func<DnevnikiPelsaliaStevecDogodek, ValidationContext, ValidationResultItem?>
        StevecDogodek21304InIdEmpty { get; } = (h, _) =>
        {
            // An empty InId fails. Zapst is added so the entry can be traced.
            if (!h.InId.IsEmpty())
                return null;
            return new ValidationResultItem(ValidationErr.StevecDogodek21304InIdEmpty)
                .ForValueText(nameof(h.InId), h.InId, nameof(h.Zapst), h.Zapst)
                .WithName();
        };

    private static Func<DnevnikiPelsaliaStevecDogodek, ValidationContext, ValidationResultItem?>
        StevecDogodek21305DogodekZapstEmpty { get; } = (h, _) =>
        {
            // DogodekZapst has the same strictly positive rule as Zapst: for example, 0 fails and
            // 2 passes. Both values go into the error.
            if (h.DogodekZapst > 0)
                return null;
            return new ValidationResultItem(ValidationErr.StevecDogodek21305DogodekZapstEmpty)
                .ForValueText(nameof(h.DogodekZapst), h.DogodekZapst, nameof(h.Zapst), h.Zapst)
                .WithName();
        };

    private static Func<DnevnikiPelsaliaStevecDogodek, ValidationContext, ValidationResultItem?>
        StevecDogodek21306StevecNoIdEmpty { get; } = (h, _) =>
        {
            // StevecNoId and StevecId are checked separately, so a record missing both gets two
            // errors in list order, 21306 and then 21307.
            if (!h.StevecNoId.IsEmpty())
                return null;
            return new ValidationResultItem(ValidationErr.StevecDogodek21306StevecNoIdEmpty)
                .ForValueText(nameof(h.StevecNoId), h.StevecNoId, nameof(h.Zapst), h.Zapst)
                .WithName();
        };

    private static Func<DnevnikiPelsaliaStevecDogodek, ValidationContext, ValidationResultItem?>
        StevecDogodek21307StevecIdEmpty { get; } = (h, _) =>
        {
            // StevecId uses the same IsEmpty test as StevecNoId, under its own error code.
            if (!h.StevecId.IsEmpty())
                return null;
            return new ValidationResultItem(ValidationErr.StevecDogodek21307StevecIdEmpty)
                .ForValueText(nameof(h.StevecId), h.StevecId, nameof(h.Zapst), h.Zapst)
                .WithName();
        };

    private static Func<DnevnikiPelsaliaStevecDogodek, ValidationContext, ValidationResultItem?>
        StevecDogodek21310VrstaInEmpty { get; } = [PelsaliaValidatorVersion("1.2")] (h, _) =>
        {
            // The allowed set is passed in, and a true result from CheckIfVrstaInOk means the
            // record passes.
            if (h.VrstaIn.CheckIfVrstaInOk(_stevecDogodek21310VrstaInAllowed))
                return null;
            return new ValidationResultItem(ValidationErr.StevecDogodek21310VrstaInEmpty)
                .ForValueText(nameof(h.VrstaIn), h.VrstaIn, nameof(h.Zapst), h.Zapst)
                .WithName();
        };
}
