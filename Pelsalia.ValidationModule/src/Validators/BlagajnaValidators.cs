/*
 * Builds the list of checks run against a KoRegistriBlagajna record. Each check is a delegate that
 * takes the record and a ValidationContext and returns null when the record passes, or a
 * ValidationResultItem carrying the error code, the offending values and the check's own name.
 * Init puts the delegates in a fixed order, hands the list and the requested version to
 * GetVersionedValidators, and returns whatever that yields.
 */
using Pelsalia.Abstractions.Enums;
using Pelsalia.ValidationModule.Validators.Extensions;
using Pelsalia.Contracts.Model.Registri;
using Pelsalia.Contracts.Model;
using Pelsalia.ValidationModule.Validators.Generic;

namespace Pelsalia.ValidationModule.Validators;

public static class BlagajnaValidators
{    
    public static List<Func<KoRegistriBlagajna, ValidationContext, ValidationResultItem>> Init(string version)
    {
        // Five checks are defined below; the sixth is built by GenericValidators from the error
        // code alone, so a fresh delegate is created on every Init call.
        var list = new List<Func<KoRegistriBlagajna, ValidationContext, ValidationResultItem>>()
        {
            Blagajna20701TipKoncesionarja,
            Blagajna20702BlagajnaIdEmpty,
            Blagajna20703VrstaEmpty,
            Blagajna20704BlagajnaKrEmpty,
            Blagajna20705BlagajnaOpisEmpty,
            GenericValidators.ValidateTipPelsaliaNoId<KoRegistriBlagajna>(ValidationErr.Blagajna20706TipPelsaliaNoIdEmpty)
        };

        return list.GetVersionedValidators(version);
    }
    
    /// <summary>
    /// Vrsta codes 1 and 2, the only set that check 20703 passes to CheckIfVrstaInOk.
    /// </summary>
    private static readonly HashSet<int> _blagajna20703VrstaInAllowed = [1, 2];
    
    /// <summary>
    /// Blagajna20701TipKoncesionarja: Vrsta koncesionarja ni ustrezna.
    /// </summary>
    private static Func<KoRegistriBlagajna, ValidationContext, ValidationResultItem?>
        Blagajna20701TipKoncesionarja { get; } = (_, c) =>
    {
        // Only the context is read, not the record, so every record checked under the same context
        // gets the same verdict; a bad TipKoncesionarja produces one result item per record.
        return c.TipKoncesionarja.CheckIfTipKoncesionarjaOk()
            ? null
            : new ValidationResultItem(ValidationErr.Blagajna20701TipKoncesionarjaWrong)
                .ForValueText("TipKoncesionarja", c.TipKoncesionarja)
                .WithName(nameof(Blagajna20701TipKoncesionarja));
    };
    
    /// <summary>
    /// Blagajna20702BlagajnaIdEmpty: Vrednost atributa BlagajnaId ni določena (prazna).
    /// </summary>
    private static Func<KoRegistriBlagajna, ValidationContext, ValidationResultItem?>
        Blagajna20702BlagajnaIdEmpty { get; } = (h, _) =>
    {
        // Uses IsNullOrEmpty, unlike the IsNullOrWhiteSpace used by 20704 and 20705, so a
        // BlagajnaId of "   " passes here while the same text in BlagajnaKr would fail.
        return string.IsNullOrEmpty(h.BlagajnaId)
            ? new ValidationResultItem(ValidationErr.Blagajna20702BlagajnaIdEmpty)
                .ForValueText("BlagajnaId", h.BlagajnaId)
                .WithName(nameof(Blagajna20702BlagajnaIdEmpty))
            : null;
    };
    
    private static Func<KoRegistriBlagajna, ValidationContext, ValidationResultItem?>
        Blagajna20703VrstaEmpty { get; } = (h, _) =>
    {
        // BlagajnaId is added to the message text so a failing record can be found; it is reported
        // as it stands even when empty, which 20702 flags on its own.
        return h.Vrsta.CheckIfVrstaInOk(_blagajna20703VrstaInAllowed)
            ? null
            : new ValidationResultItem(ValidationErr.Blagajna20703VrstaEmpty)
                .ForValueText("Vrsta", h.Vrsta, "BlagajnaId", h.BlagajnaId)
                .WithName(nameof(Blagajna20703VrstaEmpty));
    };
    
    /// <summary>
    /// Blagajna20704BlagajnaKrEmpty: Vrednost atributa BlagajnaKr ni določena (prazna).
    /// </summary>
    private static Func<KoRegistriBlagajna, ValidationContext, ValidationResultItem?>
        Blagajna20704BlagajnaKrEmpty { get; } = (h, _) =>
    {
        // Null, empty and whitespace-only values all fail, for example "" or "  ".
        return string.IsNullOrWhiteSpace(h.BlagajnaKr)
            ? new ValidationResultItem(ValidationErr.Blagajna20704BlagajnaKrEmpty)
                .ForValueText("BlagajnaKr", h.BlagajnaKr, "BlagajnaId", h.BlagajnaId)
                .WithName(nameof(Blagajna20704BlagajnaKrEmpty))
            : null;
    };
    
    /// <summary>
    /// Blagajna20705BlagajnaOpisEmpty: Vrednost atributa BlagajnaOpis ni določena (je prazna).
    /// </summary>
    private static Func<KoRegistriBlagajna, ValidationContext, ValidationResultItem?>
        Blagajna20705BlagajnaOpisEmpty { get; } = (h, _) =>
    {
        return string.IsNullOrWhiteSpace(h.BlagajnaOpis)
            ? new ValidationResultItem(ValidationErr.Blagajna20705BlagajnaOpisEmpty)
                .ForValueText("BlagajnaOpis", h.BlagajnaOpis, "BlagajnaId", h.BlagajnaId)
                .WithName(nameof(Blagajna20705BlagajnaOpisEmpty))
            : null;
    };
}
