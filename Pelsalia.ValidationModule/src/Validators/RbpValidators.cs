/*
 * Builds the rule lists that check player account records from two feeds, drawing on one shared
 * set of rule delegates. Each rule is a static read-only property holding a lambda that takes a
 * record and the validation context. A rule returns null when the record passes. When it fails, it
 * returns a ValidationResultItem with its error code, the offending value, usually the RbpId, and
 * its own name. Both init methods build a full list in a fixed order and hand it to
 * GetVersionedValidators, which reads the version tags on some lambdas.
 */
using Pelsalia.Abstractions.Enums;
using Pelsalia.Contracts.Model;
using Pelsalia.Contracts.Model.Dnevniki;
using Pelsalia.Contracts.Model.Interfaces;
using Pelsalia.Contracts.Model.SisPos;
using Pelsalia.ValidationModule.Validators.Extensions;
using Pelsalia.ValidationModule.Validators.Generic;
using System;
using System.Collections.Generic;

namespace Pelsalia.ValidationModule.Validators;

/// <summary>
/// Rules for player account records, shared between the DnevnikiPelsaliaRbp and SisPosRbp feeds. Each
/// list is filtered by schema version before it is returned.
/// </summary>
public static class RbpValidators
{
    /// <summary>
    /// Status values accepted by both parts of rule 22207, for entry kinds 5 and 1.
    /// </summary>
    private static readonly HashSet<short> _sisPosRbp22207StatusAllowed = [1, 2, 3];
    /// <summary>
    /// Status values passed to the shared reason rule 22210.
    /// </summary>
    private static readonly HashSet<short> _rbp22210StatusAllowed = [2];
    /// <summary>
    /// These sets repeat the ones in SisPosRbpValidators. Change both files together, or the two
    /// feeds will accept different values.
    /// </summary>
    private static readonly HashSet<int> _rbp22208VrstaInAllowed = [1, 2, 3, 4, 5, 9];


    /// <summary>
    /// Rules tagged with PelsaliaValidatorVersion are kept only for the versions they name. Untagged
    /// rules apply to every version. For example, version "1.1" keeps 22207 part 2 but drops 22212
    /// to 22214.
    /// </summary>
    public static List<Func<DnevnikiPelsaliaRbp, ValidationContext, ValidationResultItem?>> InitPelsalia(string version)
    {
        // The rules typed on IRbp can go into this list because Func is contravariant in its input
        // parameters, so a rule written for IRbp is accepted where a DnevnikiPelsaliaRbp rule is
        // expected.
        var validators = new List<Func<DnevnikiPelsaliaRbp, ValidationContext, ValidationResultItem?>>
        {
            Rbp22201TipKoncesionarja,
            Rbp22202RbpIdEmpty,
            Rbp22203RbpStevilkaEmpty,
            Rbp22204DatumOdEmpty,
            Rbp22205SaldoEmpty,
            SisPosRbp22207StatusEmpty1,
            Rbp22208VrstaInEmpty,
            GenericValidators.ValidateObrdan<IRbp>(ValidationErr.Rbp22209ObrdanEmpty),
            GenericValidators.ValidateTipPelsaliaNoId<IRbp>(ValidationErr.Rbp22211TipPelsaliaEmpty),
            GenericValidators.ValidateRazlog<IRbp>(ValidationErr.Rbp22210RazlogEmpty, _rbp22210StatusAllowed),
            Rbp22212SaldoUnovcljivEmpty,
            Rbp22213SaldoPromoNeunovcljivEmpty,
            Rbp22214SaldoPlacljivNeunovcljivEmpty,
            SisPosRbp22207StatusEmpty2,
        };
        // All entries are passed on, tagged or not. Which ones survive for the given version is
        // decided there, not in this method.
        return validators.GetVersionedValidators(version);
    }

    /// <summary>
    /// This list matches InitPelsalia with one addition, the 22206 player-identifier rule, which exists
    /// only for SisPosRbp.
    /// </summary>
    public static List<Func<SisPosRbp, ValidationContext, ValidationResultItem?>> InitSis(string version)
    {
        // Only SisPosRbp22206IgralecIdEmpty is typed on SisPosRbp itself. Every other entry
        // reaches this list through the same variance as in InitPelsalia.
        var validators = new List<Func<SisPosRbp, ValidationContext, ValidationResultItem?>>
        {
            Rbp22201TipKoncesionarja,
            Rbp22202RbpIdEmpty,
            Rbp22203RbpStevilkaEmpty,
            Rbp22204DatumOdEmpty,
            Rbp22205SaldoEmpty,
            SisPosRbp22206IgralecIdEmpty,
            SisPosRbp22207StatusEmpty1,
            Rbp22208VrstaInEmpty,
            GenericValidators.ValidateObrdan<IRbp>(ValidationErr.Rbp22209ObrdanEmpty),
            GenericValidators.ValidateTipPelsaliaNoId<IRbp>(ValidationErr.Rbp22211TipPelsaliaEmpty),
            GenericValidators.ValidateRazlog<IRbp>(ValidationErr.Rbp22210RazlogEmpty, _rbp22210StatusAllowed),
            Rbp22212SaldoUnovcljivEmpty,
            Rbp22213SaldoPromoNeunovcljivEmpty,
            Rbp22214SaldoPlacljivNeunovcljivEmpty,
            SisPosRbp22207StatusEmpty2,
        };
        return validators.GetVersionedValidators(version);
    }


    /// <summary>
    /// The record argument is ignored, so every record checked under one context gets the same
    /// outcome here.
    /// </summary>
    private static Func<IRbp, ValidationContext, ValidationResultItem?> Rbp22201TipKoncesionarja { get; } = (_, c) =>
    {
        if (c.TipKoncesionarja.CheckIfTipKoncesionarjaOk())
        {
            return null;
        }
        return new ValidationResultItem(ValidationErr.Rbp22201TipKoncesionarja)
            .ForValueText("TipKoncesionarja", c.TipKoncesionarja)
            .WithName(nameof(Rbp22201TipKoncesionarja));
    };

    /// <summary>
    /// Only the RbpId is reported, because it is the missing value itself.
    /// </summary>
    private static Func<IRbp, ValidationContext, ValidationResultItem?> Rbp22202RbpIdEmpty { get; } = (h, _) =>
    {
        if (!h.RbpId.IsEmpty())
        {
            return null;
        }
        return new ValidationResultItem(ValidationErr.Rbp22202RbpIdEmpty)
            .ForValueText(nameof(h.RbpId), h.RbpId)
            .WithName(nameof(Rbp22202RbpIdEmpty));
    };

    /// <summary>
    /// A zero number fails as well as a negative one. For example, RbpStevilka 0 is reported with
    /// its RbpId.
    /// </summary>
    private static Func<IRbp, ValidationContext, ValidationResultItem?> Rbp22203RbpStevilkaEmpty { get; } = (h, _) =>
    {
        if (!h.RbpStevilka.LessOrEqualZero())
        {
            return null;
        }

        return new ValidationResultItem(ValidationErr.Rbp22203RbpStevilkaEmpty)
            .ForValueText(nameof(h.RbpStevilka), h.RbpStevilka, nameof(h.RbpId), h.RbpId)
            .WithName(nameof(Rbp22203RbpStevilkaEmpty));
    };

    /// <summary>
    /// A true result from CheckIfDateWrong means failure. The date and the RbpId are then reported.
    /// </summary>
    private static Func<IRbp, ValidationContext, ValidationResultItem?> Rbp22204DatumOdEmpty { get; } = (h, _) =>
    {
        if (!h.DatumOd.CheckIfDateWrong())
        {
            return null;
        }
        return new ValidationResultItem(ValidationErr.Rbp22204DatumOdEmpty)
            .ForValueText(nameof(h.DatumOd), h.DatumOd, nameof(h.RbpId), h.RbpId)
            .WithName(nameof(Rbp22204DatumOdEmpty));
    };
    /// <summary>
    /// Only a negative balance fails. For example, Saldo 0 passes and Saldo -1 is reported.
    /// </summary>
    private static Func<IRbp, ValidationContext, ValidationResultItem?> Rbp22205SaldoEmpty { get; } = (h, _) =>
    {
        if (!h.Saldo.LessZero())
        {
            return null;
        }
        return new ValidationResultItem(ValidationErr.Rbp22205SaldoEmpty)
            .ForValueText(nameof(h.Saldo), h.Saldo, nameof(h.RbpId), h.RbpId)
            .WithName(nameof(Rbp22205SaldoEmpty));
    };

    /// <summary>
    /// This rule is typed on SisPosRbp rather than IRbp because IgralecId is read from the concrete
    /// type.
    /// </summary>
    private static Func<SisPosRbp, ValidationContext, ValidationResultItem?> SisPosRbp22206IgralecIdEmpty { get; } = (h, _) =>
    {
        // A record of any kind other than 5 passes even with an empty IgralecId. For example,
        // VrstaIn 3 with no player passes, and VrstaIn 5 with no player fails.
        if (h.VrstaIn != 5 || !h.IgralecId.IsEmpty())
        {
            return null;
        }
        return new ValidationResultItem(ValidationErr.SisPosRbp22206IgralecIdEmpty)
            .ForValueText(nameof(h.IgralecId), h.IgralecId, nameof(h.RbpId), h.RbpId)
            .WithName(nameof(SisPosRbp22206IgralecIdEmpty));
    };

    /// <summary>
    /// This part covers entry kind 5 only.
    /// </summary>
    private static Func<IRbp, ValidationContext, ValidationResultItem?> SisPosRbp22207StatusEmpty1 { get; } = (h, _) =>
    {
        // For example, VrstaIn 5 with Status 4 fails here. VrstaIn 1 with Status 4 passes here and
        // is left to part 2.
        if (h.VrstaIn != 5 || h.Status.CheckIfStatusOk(_sisPosRbp22207StatusAllowed))
        {
            return null;
        }
        return new ValidationResultItem(ValidationErr.PelsaliaRbp22207StatusEmpty)
            .ForValueText(nameof(IStatusRazlog.Status), h.Status, nameof(h.RbpId), h.RbpId)
            .WithName(nameof(SisPosRbp22207StatusEmpty1));
    };

    /// <summary>
    /// This part covers entry kind 1 and runs only under schema versions 1.1 and 1.2. Under other
    /// versions, a kind-1 record with any status passes.
    /// </summary>
    private static Func<IRbp, ValidationContext, ValidationResultItem?> SisPosRbp22207StatusEmpty2 { get; } = [PelsaliaValidatorVersion("1.1")][PelsaliaValidatorVersion("1.2")] (h, _) =>
    {
        // For example, VrstaIn 1 with Status 4 fails when this part is kept. A record of kind 2,
        // 3, 4 or 9 passes both parts whatever its status. Both parts report the same error code,
        // so the rule name set by WithName is what tells them apart.
        if (h.VrstaIn != 1 || h.Status.CheckIfStatusOk(_sisPosRbp22207StatusAllowed))
        {
            return null;
        }
        return new ValidationResultItem(ValidationErr.PelsaliaRbp22207StatusEmpty)
            .ForValueText(nameof(IStatusRazlog.Status), h.Status, nameof(h.RbpId), h.RbpId)
            .WithName(nameof(SisPosRbp22207StatusEmpty2));
    };


    /// <summary>
    /// For example, VrstaIn 9 passes, while 0 or 6 fails and is reported with the RbpId.
    /// </summary>
    private static Func<IRbp, ValidationContext, ValidationResultItem?> Rbp22208VrstaInEmpty { get; } = (h, _) =>
    {
        if (h.VrstaIn.CheckIfVrstaInOk(_rbp22208VrstaInAllowed))
        {
            return null;
        }
        return new ValidationResultItem(ValidationErr.Rbp22208VrstaInEmpty)
            .ForValueText(nameof(h.VrstaIn), h.VrstaIn, nameof(h.RbpId), h.RbpId)
            .WithName(nameof(Rbp22208VrstaInEmpty));
    };

    /// <summary>
    /// The 1.2 balance rules check only for null. A zero or negative value passes.
    /// </summary>
    private static Func<IRbp, ValidationContext, ValidationResultItem?> Rbp22212SaldoUnovcljivEmpty { get; } = [PelsaliaValidatorVersion("1.2")] (h, _) =>
    {
        // A null balance means the field was not reported, and that fails under version 1.2.
        if (h.SaldoUnovcljiv != null)
        {
            return null;
        }
        return new ValidationResultItem(ValidationErr.Rbp22212SaldoUnovcljivEmpty)
            .ForValueText(nameof(h.SaldoUnovcljiv), h.SaldoUnovcljiv, nameof(h.RbpId), h.RbpId)
            .WithName(nameof(Rbp22212SaldoUnovcljivEmpty));
    };

    /// <summary>
    /// A null field fails. A zero or negative value passes, as with 22212. A record missing all
    /// three 1.2 balances yields three separate failures.
    /// </summary>
    private static Func<IRbp, ValidationContext, ValidationResultItem?> Rbp22213SaldoPromoNeunovcljivEmpty { get; } = [PelsaliaValidatorVersion("1.2")] (h, _) =>
    {
        if (h.SaldoPromoNeunovcljiv != null)
        {
            return null;
        }
        return new ValidationResultItem(ValidationErr.Rbp22213SaldoPromoNeunovcljivEmpty)
            .ForValueText(nameof(h.SaldoPromoNeunovcljiv), h.SaldoPromoNeunovcljiv, nameof(h.RbpId), h.RbpId)
            .WithName(nameof(Rbp22213SaldoPromoNeunovcljivEmpty));
    };

    /// <summary>
    /// This rule carries the same version tag as 22212 and 22213, so the three balance rules are
    /// kept or dropped together.
    /// </summary>
    private static Func<IRbp, ValidationContext, ValidationResultItem?> Rbp22214SaldoPlacljivNeunovcljivEmpty { get; } = [PelsaliaValidatorVersion("1.2")] (h, _) =>
    {
        if (h.SaldoPlacljivNeunovcljiv != null)
        {
            return null;
        }
        return new ValidationResultItem(ValidationErr.Rbp22214SaldoPlacljivNeunovcljivEmpty)
            .ForValueText(nameof(h.SaldoPlacljivNeunovcljiv), h.SaldoPlacljivNeunovcljiv, nameof(h.RbpId), h.RbpId)
            .WithName(nameof(Rbp22214SaldoPlacljivNeunovcljivEmpty));
    };
}
