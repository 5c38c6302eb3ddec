/*
 * Builds the ordered list of rule functions that check one user register record against the
 * validation context. Each rule returns null when the record passes, or a ValidationResultItem
 * with its error code and the values it looked at. Init puts the local rules and two generic rules
 * from GenericValidators into one list. It then hands that list and the version string to
 * GetVersionedValidators. The only shared state is the read-only set of accepted VrstaIn codes.
 * The VrstaIn rule is the one lambda that carries a PelsaliaValidatorVersion attribute.
 */
using Pelsalia.Abstractions.Enums;
using Pelsalia.Contracts.Model;
using Pelsalia.Contracts.Model.Registri;
using Pelsalia.ValidationModule.Validators.Extensions;
using Pelsalia.ValidationModule.Validators.Generic;

namespace Pelsalia.ValidationModule.Validators;

/// <summary>
/// Validation rules for user register records; errors after 20901 also report UporabnikId.
/// </summary>
public static class UporabnikValidators
{
    /// <summary>
    /// Codes accepted by rule 20907. The whole set goes to CheckIfVrstaInOk, so 6, 7 and 8 are not
    /// in it.
    /// </summary>
    private static readonly HashSet<int> _uporabnik20907VrstaInAllowed = new() { 1, 2, 3, 4, 5, 9 };

    public static List<Func<KoRegistriUporabnik, ValidationContext, ValidationResultItem?>> Init(string version)
    {
        // The list order is the order the rules keep when they are handed on, starting with the
        // 20901 header check.
        var validationList = new List<Func<KoRegistriUporabnik, ValidationContext, ValidationResultItem?>>
        {
            Uporabnik20901TipKoncesionarja,
            Uporabnik20902UporabnikIdEmpty,
            Uporabnik20903UporabnikEmpty,
            Uporabnik20904DatumOdEmpty,
            GenericValidators.ValidateObrdan<KoRegistriUporabnik>(ValidationErr.Uporabnik20905ObrdanEmpty),
            GenericValidators.ValidateTipPelsaliaNoId<KoRegistriUporabnik>(ValidationErr.Uporabnik20906TipPelsaliaEmpty),
            Uporabnik20907VrstaInEmpty,
        };
        return validationList.GetVersionedValidators(version);
    }

    private static Func<KoRegistriUporabnik, ValidationContext, ValidationResultItem?>
        Uporabnik20901TipKoncesionarja { get; } = (_, c) =>
        {
            // Rule 20901 ignores the record and checks the context's TipKoncesionarja. Its error
            // therefore reports only that value and no record id.
            if (c.TipKoncesionarja.CheckIfTipKoncesionarjaOk())
                return null;
            return new ValidationResultItem(ValidationErr.Uporabnik20901TipKoncesionarja)
                .ForValueText(nameof(c.TipKoncesionarja), c.TipKoncesionarja)
                .WithName();
        };

    private static Func<KoRegistriUporabnik, ValidationContext, ValidationResultItem?>
        Uporabnik20902UporabnikIdEmpty { get; } = (h, _) =>
        {
            // The id is both the tested value and the reported value, because there is no other
            // key to name the record by.
            if (!h.UporabnikId.IsEmpty())
                return null;
            return new ValidationResultItem(ValidationErr.Uporabnik20902UporabnikIdEmpty)
                .ForValueText(nameof(h.UporabnikId), h.UporabnikId)
                .WithName();
        };

    private static Func<KoRegistriUporabnik, ValidationContext, ValidationResultItem?>
        Uporabnik20903UporabnikEmpty { get; } = (h, _) =>
        {
            // UporabnikId goes into the error next to the empty name, so the record that failed
            // can be found.
            if (!h.Uporabnik.IsEmpty())
                return null;
            return new ValidationResultItem(ValidationErr.Uporabnik20903UporabnikEmpty)
                .ForValueText(nameof(h.Uporabnik), h.Uporabnik, nameof(h.UporabnikId), h.UporabnikId)
                .WithName();
        };

    private static Func<KoRegistriUporabnik, ValidationContext, ValidationResultItem?>
        Uporabnik20904DatumOdEmpty { get; } = (h, _) =>
        {
            // The rule passes only when CheckIfDateWrong returns false. The record's UporabnikId
            // is attached to the error.
            if (!h.DatumOd.CheckIfDateWrong())
                return null;
            return new ValidationResultItem(ValidationErr.Uporabnik20904DatumOdEmpty)
                .ForValueText(nameof(h.DatumOd), h.DatumOd, nameof(h.UporabnikId), h.UporabnikId)
                .WithName();
        };

    private static Func<KoRegistriUporabnik, ValidationContext, ValidationResultItem?>
        Uporabnik20907VrstaInEmpty { get; } = [PelsaliaValidatorVersion("1.2")] (h, _) =>
        {
            if (h.VrstaIn.CheckIfVrstaInOk(_uporabnik20907VrstaInAllowed))
                return null;
            return new ValidationResultItem(ValidationErr.Uporabnik20907VrstaInEmpty)
                .ForValueText(nameof(h.VrstaIn), h.VrstaIn, nameof(h.UporabnikId), h.UporabnikId)
                .WithName();
        };
}
