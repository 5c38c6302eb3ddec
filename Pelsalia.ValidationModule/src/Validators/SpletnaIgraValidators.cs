/*
 * Validates online game records from a log: each check reads one record, with the validation
 * context, and returns null when the record passes or an error item naming the faulty field. The
 * first four checks compare fields on the record itself. The fifth looks its code up in a
 * code-list store reached through the context. Init gathers the checks in a fixed order and keeps
 * the ones that apply to the requested schema version.
 */
using Pelsalia.Abstractions.Enums;
using Pelsalia.Abstractions.Interfaces;
using Pelsalia.Contracts.Model;
using Pelsalia.Contracts.Model.Dnevniki.Sis;
using Pelsalia.ValidationModule.Validators.Extensions;

namespace Pelsalia.ValidationModule.Validators;

public static class SpletnaIgraValidators
{
    private static Func<DnevnikiSisSpletnaIgra, ValidationContext, ValidationResultItem?>
        SpletnaIgra40001CasZakljucniEmpty { get; } = (classData, _) =>
    {
        // A closing time is required only at status 3; DateTime.MinValue counts as unset, just
        // like null, so a default-initialised date still fails.
        if (classData.Status != 3 || (classData.CasZakljucni != null && classData.CasZakljucni != DateTime.MinValue))
            return null;

        return new ValidationResultItem(
            ValidationErr.CAS_ZAKLJUCNI_NULL_OR_EMPTY,
            null,
            null,
            $"Pri STATUS={classData.Status} mora biti polje CAS_ZAKLJUCNI izpolnjeno pri elementu SPLETNA_IGRA"
        );
    };

    private static Func<DnevnikiSisSpletnaIgra, ValidationContext, ValidationResultItem?>
        SpletnaIgra40002CasIzidaEmpty { get; } = (classData, _) =>
    {
        // A non-blank result requires a result time, whatever the status; a null, empty or
        // whitespace-only result skips the check.
        if (string.IsNullOrWhiteSpace(classData.Izid) || (classData.CasIzida != null && classData.CasIzida != DateTime.MinValue))
            return null;

        return new ValidationResultItem(
            ValidationErr.CAS_IZIDA_NULL_OR_EMPTY,
            null,
            null,
            $"Pri STATUS={classData.Status} mora biti polje CAS_IZIDA izpolnjeno pri elementu SPLETNA_IGRA"
        );
    };

    private static Func<DnevnikiSisSpletnaIgra, ValidationContext, ValidationResultItem?>
        SpletnaIgra40003ZnesekPriigraniEmpty { get; } = (classData, _) =>
    {
        // At status 3 a won amount of exactly zero is treated as not filled in.
        if (classData.Status == 3 && classData.ZnesekPriigrani == 0)
            return new ValidationResultItem(
                ValidationErr.ZNESEK_PRIIGRANI_NULL_OR_EMPTY,
                null,
                null,
                $"Pri STATUS={classData.Status} mora biti polje ZNESEK_PRIIGRANI izpolnjeno pri elementu SPLETNA_IGRA"
            );

        return null;
    };

    private static Func<DnevnikiSisSpletnaIgra, ValidationContext, ValidationResultItem?>
        SpletnaIgra40004ZnesekZakEmpty { get; } = (classData, _) =>
    {
        // Same rule as the won-amount check, applied to the closing amount.
        if (classData.Status == 3 && classData.ZnesekZak == 0)
            return new ValidationResultItem(
                ValidationErr.ZNESEK_ZAK_NULL_OR_EMPTY,
                null,
                null,
                $"Pri STATUS={classData.Status} mora biti polje ZNESEK_ZAK izpolnjeno pri elementu SPLETNA_IGRA"
            );

        return null;
    };
    
    /// <summary>
    /// The code-list lookup is delegated to the context's ValidateSifrant helper, which uses the
    /// given error code.
    /// </summary>
    private static Func<DnevnikiSisSpletnaIgra, ValidationContext, ValidationResultItem?>
        SpletnaIgra40005TipPelsaliaNoIdEmpty { get; } = [PelsaliaValidatorVersion("1.3")] (classData, c) =>
            c.ValidateSifrant<ITipPelsaliaNoIdValidationDataStore>(classData.TipPelsaliaNoId, ValidationErr.TIP_POGODBE_NI_GD);

    /// <summary>
    /// Order in the list is the order the checks are run.
    /// </summary>
    public static List<Func<DnevnikiSisSpletnaIgra, ValidationContext, ValidationResultItem?>> Init(string version)
    {
        var validators = new List<Func<DnevnikiSisSpletnaIgra, ValidationContext, ValidationResultItem?>>
        {
            SpletnaIgra40001CasZakljucniEmpty,
            SpletnaIgra40002CasIzidaEmpty,
            SpletnaIgra40003ZnesekPriigraniEmpty,
            SpletnaIgra40004ZnesekZakEmpty,
            SpletnaIgra40005TipPelsaliaNoIdEmpty,
        };
        // Validators not applicable to the given schema version are dropped;
        // SpletnaIgra40005TipPelsaliaNoIdEmpty carries version 1.3, so it only runs for schema version
        // 1.3.
        return validators.GetVersionedValidators(version);
    }
}
