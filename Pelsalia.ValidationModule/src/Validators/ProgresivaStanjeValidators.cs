/*
 * Assembles the per-version rule list for jackpot state journal records. Each rule yields null on
 * success or a ValidationResultItem that names its error code and the field values involved. Init
 * fixes the order, and GetVersionedValidators then keeps the untagged rules plus those tagged with
 * exactly the requested version. Only the VrstaIn rule carries a tag here. Every rule after 21802
 * also reports Zapst, so each error can be matched to its journal entry.
 */
using Pelsalia.Abstractions.Enums;
using Pelsalia.Contracts.Model;
using Pelsalia.Contracts.Model.Dnevniki;
using Pelsalia.ValidationModule.Validators.Extensions;
using Pelsalia.ValidationModule.Validators.Generic;

namespace Pelsalia.ValidationModule.Validators;

/// <summary>
/// Validation rules for jackpot state journal records; errors after 21802 also report Zapst.
/// </summary>
public static class ProgresivaStanjeValidators
{
    /// <summary>
    /// Codes that CheckIfVrstaInOk accepts for rule 21808. The set is static and only read, so
    /// every list shares it.
    /// </summary>
    private static readonly HashSet<int> _progresivaStanje21808VrstaInAllowed = new() { 1, 2, 3, 4, 5, 9 };

    /// <summary>
    /// Returns a fresh list on each call. Version "1.2" gets all eight rules; any other string gets
    /// the seven untagged ones, 21801 to 21807.
    /// </summary>
    public static List<Func<DnevnikiPelsaliaProgresivaStanje, ValidationContext, ValidationResultItem?>> Init(string version)
    {
        var validationList = new List<Func<DnevnikiPelsaliaProgresivaStanje, ValidationContext, ValidationResultItem?>>
        {
            ProgresivaStanje21801TipKoncesionarja,
            ProgresivaStanje21802ZapstEmpty,
            ProgresivaStanje21803ProgIdEmpty,
            ProgresivaStanje21804SkladEmpty,
            ProgresivaStanje21805DatumEmpty,
            GenericValidators.ValidateObrdan<DnevnikiPelsaliaProgresivaStanje>(ValidationErr.ProgresivaStanje21806ObrdanEmpty),
            GenericValidators.ValidateTipPelsaliaNoId<DnevnikiPelsaliaProgresivaStanje>(ValidationErr.ProgresivaStanje21807TipPelsaliaEmpty),
            ProgresivaStanje21808VrstaInEmpty,
        };
        // Filtering after the list is built keeps the order written above, because the filter uses
        // Where and preserves sequence.
        return validationList.GetVersionedValidators(version);
    }

    private static Func<DnevnikiPelsaliaProgresivaStanje, ValidationContext, ValidationResultItem?>
        ProgresivaStanje21801TipKoncesionarja { get; } = (_, c) =>
        {
            // This checks context state, not the record, so one bad TipKoncesionarja value fails
            // every record validated under that context.
            if (c.TipKoncesionarja.CheckIfTipKoncesionarjaOk())
                return null;
            return new ValidationResultItem(ValidationErr.ProgresivaStanje21801TipKoncesionarja)
                .ForValueText(nameof(c.TipKoncesionarja), c.TipKoncesionarja)
                .WithName();
        };

    private static Func<DnevnikiPelsaliaProgresivaStanje, ValidationContext, ValidationResultItem?>
        ProgresivaStanje21802ZapstEmpty { get; } = (h, _) =>
        {
            // Only a strictly positive Zapst passes. For example, 0 or -3 raise 21802 and 1
            // passes, so a default-valued Zapst is treated as missing.
            if (h.Zapst > 0)
                return null;
            return new ValidationResultItem(ValidationErr.ProgresivaStanje21802ZapstEmpty)
                .ForValueText(nameof(h.Zapst), h.Zapst)
                .WithName();
        };

    private static Func<DnevnikiPelsaliaProgresivaStanje, ValidationContext, ValidationResultItem?>
        ProgresivaStanje21803ProgIdEmpty { get; } = (h, _) =>
        {
            // ProgId is reported with Zapst so that a failing entry can be located even though its
            // own key is blank.
            if (!h.ProgId.IsEmpty())
                return null;
            return new ValidationResultItem(ValidationErr.ProgresivaStanje21803ProgIdEmpty)
                .ForValueText(nameof(h.ProgId), h.ProgId, nameof(h.Zapst), h.Zapst)
                .WithName();
        };

    private static Func<DnevnikiPelsaliaProgresivaStanje, ValidationContext, ValidationResultItem?>
        ProgresivaStanje21804SkladEmpty { get; } = (h, _) =>
        {
            if (!h.Sklad.IsEmpty())
                return null;
            return new ValidationResultItem(ValidationErr.ProgresivaStanje21804SkladEmpty)
                .ForValueText(nameof(h.Sklad), h.Sklad, nameof(h.Zapst), h.Zapst)
                .WithName();
        };

    private static Func<DnevnikiPelsaliaProgresivaStanje, ValidationContext, ValidationResultItem?>
        ProgresivaStanje21805DatumEmpty { get; } = (h, _) =>
        {
            // CheckIfDateWrong returning true means the date is rejected; a false result passes
            // the rule.
            if (!h.Datum.CheckIfDateWrong())
                return null;
            return new ValidationResultItem(ValidationErr.ProgresivaStanje21805DatumEmpty)
                .ForValueText(nameof(h.Datum), h.Datum, nameof(h.Zapst), h.Zapst)
                .WithName();
        };

    private static Func<DnevnikiPelsaliaProgresivaStanje, ValidationContext, ValidationResultItem?>
        ProgresivaStanje21808VrstaInEmpty { get; } = [PelsaliaValidatorVersion("1.2")] (h, _) =>
        {
            if (h.VrstaIn.CheckIfVrstaInOk(_progresivaStanje21808VrstaInAllowed))
                return null;
            return new ValidationResultItem(ValidationErr.ProgresivaStanje21808VrstaInEmpty)
                .ForValueText(nameof(h.VrstaIn), h.VrstaIn, nameof(h.Zapst), h.Zapst)
                .WithName();
        };
}
