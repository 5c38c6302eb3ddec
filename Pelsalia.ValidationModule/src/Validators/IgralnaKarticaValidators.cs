/*
 * Validates one card record from a log against six rules defined here and two generic ones. The
 * concessionaire-type rule reads the shared ValidationContext, and the five field rules read only
 * the record. Init collects all eight rules in a fixed list and returns the subset that
 * GetVersionedValidators keeps for the given version string. Each rule defined here returns null
 * when its check passes. Otherwise it returns a ValidationResultItem tagged with its error code,
 * the offending value and its own name.
 */
using System;
using System.Collections.Generic;
using Pelsalia.Abstractions.Enums;
using Pelsalia.Contracts.Model;
using Pelsalia.Contracts.Model.Dnevniki;
using Pelsalia.ValidationModule.Validators.Extensions;
using Pelsalia.ValidationModule.Validators.Generic;
namespace Pelsalia.ValidationModule.Validators;

public static class IgralnaKarticaValidators
{
    /// <summary>
    /// Allowed validity codes. The element type is int? so the record's nullable value can be
    /// looked up directly, and null is not in the set, so a missing value fails rule 22306.
    /// </summary>
    private static readonly HashSet<int?> _allowedVeljavnostKartice = [0, 1, 2, 3, 9];

    public static List<Func<DnevnikiPelsaliaIgralneKartice, ValidationContext, ValidationResultItem>> Init(string version)
    {
        // The capacity matches the eight entries. The last two come from GenericValidators,
        // parameterised with this module's own error codes.
        var v = new List<Func<DnevnikiPelsaliaIgralneKartice, ValidationContext, ValidationResultItem>>(8)
        {
            IgralnaKartica22301TipKoncesionarja,
            IgralnaKartica22302KarticaIdEmpty,
            IgralnaKartica22303KarticaStevilkaEmpty,
            IgralnaKartica22304RbpIdEmpty,
            IgralnaKartica22305DatumOdEmpty,
            IgralnaKartica22306VeljavnostKarticeEmpty,
            GenericValidators.ValidateObrdan<DnevnikiPelsaliaIgralneKartice>(ValidationErr.IgralnaKartica22307BrisanObrdanEmpty),
            GenericValidators.ValidateTipPelsaliaNoId<DnevnikiPelsaliaIgralneKartice>(ValidationErr.IgralnaKartica22308TipPelsaliaEmpty)
        };
        // Which rules actually run depends on the version handling in GetVersionedValidators, not
        // on this list alone.
        return v.GetVersionedValidators(version);
    }

    /// <summary>
    /// Ignores the record, so under one context it gives the same verdict for every record.
    /// </summary>
    private static Func<DnevnikiPelsaliaIgralneKartice, ValidationContext, ValidationResultItem> IgralnaKartica22301TipKoncesionarja { get; } =
        (_, c) => !c.TipKoncesionarja.CheckIfTipKoncesionarjaOk()
            ? new ValidationResultItem(ValidationErr.IgralnaKartica22301TipKoncesionarjaWrong)
                .ForValueText("TipKoncesionarja", c.TipKoncesionarja)
                .WithName(nameof(IgralnaKartica22301TipKoncesionarja))
            : null;

    /// <summary>
    /// Whitespace-only identifiers count as empty. Later rules attach KarticaId to their messages
    /// so the failing record can be traced.
    /// </summary>
    private static Func<DnevnikiPelsaliaIgralneKartice, ValidationContext, ValidationResultItem> IgralnaKartica22302KarticaIdEmpty { get; } =
        (h, _) => string.IsNullOrWhiteSpace(h.KarticaId)
            ? new ValidationResultItem(ValidationErr.IgralnaKartica22302KarticaIdEmpty)
                .ForValueText("KarticaId", h.KarticaId)
                .WithName(nameof(IgralnaKartica22302KarticaIdEmpty))
            : null;

    /// <summary>
    /// Only zero is treated as missing; any other number, including a negative one, passes.
    /// </summary>
    private static Func<DnevnikiPelsaliaIgralneKartice, ValidationContext, ValidationResultItem> IgralnaKartica22303KarticaStevilkaEmpty { get; } =
        (h, _) => h.KarticaStevilka == 0
            ? new ValidationResultItem(ValidationErr.IgralnaKartica22303KarticaStevilkaEmpty)
                .ForValueText("KarticaStevilka", h.KarticaStevilka, "KarticaId", h.KarticaId)
                .WithName(nameof(IgralnaKartica22303KarticaStevilkaEmpty))
            : null;

    private static Func<DnevnikiPelsaliaIgralneKartice, ValidationContext, ValidationResultItem> IgralnaKartica22304RbpIdEmpty { get; } =
        (h, _) => string.IsNullOrWhiteSpace(h.RbpId)
            ? new ValidationResultItem(ValidationErr.IgralnaKartica22304RbpIdEmpty)
                .ForValueText("RbpId", h.RbpId, "KarticaId", h.KarticaId)
                .WithName(nameof(IgralnaKartica22304RbpIdEmpty))
            : null;

    /// <summary>
    /// What counts as a wrong date is decided entirely by CheckIfDateWrong.
    /// </summary>
    private static Func<DnevnikiPelsaliaIgralneKartice, ValidationContext, ValidationResultItem> IgralnaKartica22305DatumOdEmpty { get; } =
        (h, _) => ValidationExtensions.CheckIfDateWrong(h.DatumOd)
            ? new ValidationResultItem(ValidationErr.IgralnaKartica22305DatumOdEmpty)
                .ForValueText("DatumOd", h.DatumOd, "KarticaId", h.KarticaId)
                .WithName(nameof(IgralnaKartica22305DatumOdEmpty))
            : null;

    /// <summary>
    /// Despite the name, this also rejects values outside the set: 4 or null fails, while 9 passes.
    /// </summary>
    private static Func<DnevnikiPelsaliaIgralneKartice, ValidationContext, ValidationResultItem> IgralnaKartica22306VeljavnostKarticeEmpty { get; } =
        (h, _) => !_allowedVeljavnostKartice.Contains(h.VeljavnostKartice)
            ? new ValidationResultItem(ValidationErr.IgralnaKartica22306VeljavnostKarticeEmpty)
                .ForValueText("VeljavnostKartice", h.VeljavnostKartice, "KarticaId", h.KarticaId)
                .WithName(nameof(IgralnaKartica22306VeljavnostKarticeEmpty))
            : null;
}
