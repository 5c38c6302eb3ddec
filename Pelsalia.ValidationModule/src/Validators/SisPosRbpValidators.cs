/*
 * Builds an ordered list of rule delegates that each check one SisPosRbp record together with its
 * ValidationContext. A rule returns null when the record passes, or a ValidationResultItem when it
 * fails; the item carries the error code, the offending values and the rule's name. Init hands the
 * caller the rules, which share only the read-only allowed-value sets declared at the top. Several
 * rules apply only when VrstaIn or Status has particular values, so a record can pass them while
 * the checked field is unset.
 */
using Pelsalia.Abstractions.Enums;
using Pelsalia.Contracts.Model;
using Pelsalia.Contracts.Model.SisPos;
using System;
using System.Collections.Generic;

namespace Pelsalia.ValidationModule.Validators;

public static class SisPosRbpValidators
{
    /// <summary>
    /// VrstaIn codes accepted by rule 22208; any other value, including one outside the set, fails
    /// it.
    /// </summary>
    private static readonly HashSet<int> _sisPosRbp22208VrstaInAllowed = [1, 2, 3, 4, 5, 9];
    /// <summary>
    /// VrstaIn values for which rule 22207 checks Status; for any other VrstaIn that rule passes.
    /// </summary>
    private static readonly HashSet<int> _sisPosRbp22207VrstaInAllowed = [1, 5];
    /// <summary>
    /// Status codes rule 22207 accepts; held as short, unlike the int sets used for the other
    /// checks.
    /// </summary>
    private static readonly HashSet<short> _sisPosRbp22207StatusAllowed = [1, 2, 3];
    /// <summary>
    /// Status values for which rule 22210 requires a non-blank Razlog.
    /// </summary>
    private static readonly HashSet<int> _sisPosRbp22210StatusAllowed = [2];


    /// <summary>
    /// Each call builds a new list; no rule reads another's result, so the list order rather than
    /// the numeric code decides which rule is listed first.
    /// </summary>
    public static List<Func<SisPosRbp, ValidationContext, ValidationResultItem?>> Init()
    {
        return new List<Func<SisPosRbp, ValidationContext, ValidationResultItem?>>
        {
            SisPosRbp22201TipKoncesionarja,
            SisPosRbp22202RbpIdEmpty,
            SisPosRbp22203RbpStevilkaEmpty,
            SisPosRbp22204DatumOdEmpty,
            SisPosRbp22205SaldoEmpty,
            SisPosRbp22208VrstaInEmpty,
            SisPosRbp22206IgralecIdEmpty,
            SisPosRbp22207StatusEmpty,
            SisPosRbp22210StatusEmpty,
        };
    }


    /// <summary>
    /// Ignores the record and checks only the context's TipKoncesionarja, so every record validated
    /// with the same context gets the same outcome.
    /// </summary>
    private static Func<SisPosRbp, ValidationContext, ValidationResultItem?> SisPosRbp22201TipKoncesionarja { get; } = (_, c) =>
    {
        if ((c.TipKoncesionarja.CheckIfTipKoncesionarjaOk()))
        {
            return null;
        }
        return new ValidationResultItem(ValidationErr.SisPosRbp22201TipKoncesionarja)
            .ForValueText("TipKoncesionarja", c.TipKoncesionarja)
            .WithName(nameof(SisPosRbp22201TipKoncesionarja));
    };

    private static Func<SisPosRbp, ValidationContext, ValidationResultItem?> SisPosRbp22202RbpIdEmpty { get; } = (h, _) =>
    {
        if (!h.RbpId.IsEmpty())
        {
            return null;
        }
        return new ValidationResultItem(ValidationErr.SisPosRbp22202RbpIdEmpty)
            .ForValueText(nameof(h.RbpId), h.RbpId)
            .WithName(nameof(SisPosRbp22202RbpIdEmpty));
    };


    /// <summary>
    /// A zero or negative RbpStevilka counts as missing: 0 fails, 1 passes. RbpId goes into the
    /// result so the failing record can be located.
    /// </summary>
    private static Func<SisPosRbp, ValidationContext, ValidationResultItem?> SisPosRbp22203RbpStevilkaEmpty { get; } = (h, _) =>
    {
        if (!h.RbpStevilka.LessOrEqualZero())
        {
            return null;
        }
        return new ValidationResultItem(ValidationErr.SisPosRbp22203RbpStevilkaEmpty)
            .ForValueText(nameof(h.RbpStevilka), h.RbpStevilka, nameof(h.RbpId), h.RbpId)
            .WithName(nameof(SisPosRbp22203RbpStevilkaEmpty));
    };

    private static Func<SisPosRbp, ValidationContext, ValidationResultItem?> SisPosRbp22204DatumOdEmpty { get; } = (h, _) =>
    {
        if (!h.DatumOd.CheckIfDateWrong())
        {
            return null;
        }
        return new ValidationResultItem(ValidationErr.SisPosRbp22204DatumOdEmpty)
            .ForValueText(nameof(h.DatumOd), h.DatumOd, nameof(h.RbpId), h.RbpId)
            .WithName(nameof(SisPosRbp22204DatumOdEmpty));
    };

    /// <summary>
    /// Only a negative Saldo fails; zero passes, unlike RbpStevilka where zero is rejected.
    /// </summary>
    private static Func<SisPosRbp, ValidationContext, ValidationResultItem?> SisPosRbp22205SaldoEmpty { get; } = (h, _) =>
    {
        if (!h.Saldo.LessZero())
        {
            return null;
        }
        return new ValidationResultItem(ValidationErr.SisPosRbp22205SaldoEmpty)
            .ForValueText(nameof(h.Saldo), h.Saldo, nameof(h.RbpId), h.RbpId)
            .WithName(nameof(SisPosRbp22205SaldoEmpty));
    };

    private static Func<SisPosRbp, ValidationContext, ValidationResultItem?> SisPosRbp22208VrstaInEmpty { get; } = (h, _) =>
    {
        if (h.VrstaIn.CheckIfVrstaInOk(_sisPosRbp22208VrstaInAllowed))
        {
            return null;
        }
        return new ValidationResultItem(ValidationErr.SisPosRbp22208VrstaInEmpty)
            .ForValueText(nameof(h.VrstaIn), h.VrstaIn, nameof(h.RbpId), h.RbpId)
            .WithName(nameof(SisPosRbp22208VrstaInEmpty));
    };

    private static Func<SisPosRbp, ValidationContext, ValidationResultItem?> SisPosRbp22210StatusEmpty { get; } = (h, _) =>
    {
        // Passes when Status is not 2 or Razlog has non-whitespace text; Status 2 with Razlog "  "
        // fails. The result uses the general StatusEmpty code, not a 22210-specific one.
        if (!h.Status.CheckIfContains(_sisPosRbp22210StatusAllowed) || !string.IsNullOrWhiteSpace(h.Razlog))
        {
            return null;
        }
        return new ValidationResultItem(ValidationErr.StatusEmpty)
            .ForValueText(nameof(h.Razlog), h.Razlog, nameof(h.Status), h.Status)
            .WithName(nameof(SisPosRbp22210StatusEmpty));
    };

    private static Func<SisPosRbp, ValidationContext, ValidationResultItem?> SisPosRbp22206IgralecIdEmpty { get; } = (h, _) =>
    {
        // Only VrstaIn 5 requires IgralecId, so VrstaIn 1 with an empty IgralecId passes.
        if (h.VrstaIn != 5 || !h.IgralecId.IsEmpty())
        {
            return null;
        }
        return new ValidationResultItem(ValidationErr.SisPosRbp22206IgralecIdEmpty)
            .ForValueText(nameof(h.IgralecId), h.IgralecId, nameof(h.RbpId), h.RbpId)
            .WithName(nameof(SisPosRbp22206IgralecIdEmpty));
    };

    private static Func<SisPosRbp, ValidationContext, ValidationResultItem?> SisPosRbp22207StatusEmpty { get; } = (h, _) =>
    {
        // Status is checked only when VrstaIn is 1 or 5, and must then be 1, 2 or 3: VrstaIn 5
        // with Status 4 fails, VrstaIn 2 with Status 4 passes.
        if (!h.VrstaIn.CheckIfVrstaInOk(_sisPosRbp22207VrstaInAllowed) || h.Status.CheckIfStatusOk(_sisPosRbp22207StatusAllowed))
        {
            return null;
        }
        return new ValidationResultItem(ValidationErr.SisPosRbp22207StatusEmpty)
            .ForValueText(nameof(h.Status), h.Status, nameof(h.RbpId), h.RbpId)
            .WithName(nameof(SisPosRbp22207StatusEmpty));
    };
}
