/*
 * Checks a PROMET_DAN record for required fields. Each rule picks its cases from the game name
 * Igra and, for Loto, the sub-game Podigra, both taken from the ValidationContext, together with
 * the record's kind code VrstaPodatkaNoId. Every rule is a static delegate that returns null when
 * the record passes, and otherwise a ValidationResultItem with its own SisKla error code and a
 * message naming the field. Init collects the fourteen delegates into a list and passes it to
 * GetVersionedValidators with the caller's version string. The delegates share no state and read
 * only their two arguments, so their order does not change any single result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Pelsalia.Abstractions.Enums;
using Pelsalia.Contracts.Model;
using Pelsalia.Contracts.Model.Dnevniki.Sis;
using Pelsalia.ValidationModule.Validators.Extensions;

namespace Pelsalia.ValidationModule.Validators.SisKla;

/// <summary>
/// The class holds no instance state. The rules are static readonly fields created once when the
/// class is initialized, and Init is the only public member.
/// </summary>
public static class PrometDanValidators
{
    /// <summary>
    /// Flags a missing Datum, where null and DateTime.MinValue both count as missing. When an
    /// or-pattern is followed by when, the guard applies to the whole pattern. So for Eurojackpot
    /// with kind "b", the first arm's guard fails and matching falls through to the second arm,
    /// which returns true. Only when the first switch yields false does the second switch test Loto
    /// against its six sub-games, and that message also names Podigra. Loto with any other Podigra,
    /// or any game in neither switch, returns null.
    /// </summary>
    static readonly Func<DnevnikiSisKlaPrometDan, ValidationContext, ValidationResultItem> PrometDan30101DatumEmpty = (h, c) => c.Igra switch {
        "Prve stave" or
        "Cifra plus" or
        "3x3 plus 6" or
        "Petica" or
        "E-igra" or
        "Druge stave" or
        "Eurojackpot" or
        "Vikinglotto" or
        "Derbi" or
        "Skupne napovedi" or
        "HIP igra" or
        "Tikitaka" when ValidationExtensions.IsEqual(h.VrstaPodatkaNoId, "a") && (h.Datum ?? DateTime.MinValue) == DateTime.MinValue => true,
        "Eurojackpot" or
        "Vikinglotto" when ValidationExtensions.IsEqual(h.VrstaPodatkaNoId, "b") && (h.Datum ?? DateTime.MinValue) == DateTime.MinValue => true,
        _ => false
    } ? new ValidationResultItem(ValidationErr.SisKla_30101,
           message: $"Pri igri {c.Igra} in vrsti podatkov {h.VrstaPodatkaNoId} mora biti polje DATUM izpolnjeno pri elementu PROMET_DAN")
      : c.Igra switch {
        "Loto" when c.Podigra == "Loto" && h.VrstaPodatkaNoId == "a" && (h.Datum ?? DateTime.MinValue) == DateTime.MinValue => true,
        "Loto" when c.Podigra == "Lotko" && h.VrstaPodatkaNoId == "a" && (h.Datum ?? DateTime.MinValue) == DateTime.MinValue => true,
        "Loto" when c.Podigra == "Loto plus" && h.VrstaPodatkaNoId == "a" && (h.Datum ?? DateTime.MinValue) == DateTime.MinValue => true,
        "Loto" when c.Podigra == "SUPER Loto" && h.VrstaPodatkaNoId == "a" && (h.Datum ?? DateTime.MinValue) == DateTime.MinValue => true,
        "Loto" when c.Podigra == "SUPER Lotko" && h.VrstaPodatkaNoId == "a" && (h.Datum ?? DateTime.MinValue) == DateTime.MinValue => true,
        "Loto" when c.Podigra == "SUPER Loto plus" && h.VrstaPodatkaNoId == "a" && (h.Datum ?? DateTime.MinValue) == DateTime.MinValue => true,
        _ => false
    } ? new ValidationResultItem(ValidationErr.SisKla_30101,
           message: $"Pri igri {c.Igra} in Podigri {c.Podigra} in vrsti podatkov {h.VrstaPodatkaNoId} mora biti polje DATUM izpolnjeno pri elementu PROMET_DAN")
      : null;

    /// <summary>
    /// Requires DatumVnos for four games only and never looks at Podigra, so Loto records always
    /// pass this rule. Kind "a" applies to all four games, "b" to Eurojackpot and Vikinglotto, and
    /// "c" to Druge stave alone. For example, Druge stave with kind "c" and a null DatumVnos misses
    /// the first arm's guard and is caught by the third arm. Skupne napovedi with kind "b" returns
    /// null.
    /// </summary>
    static readonly Func<DnevnikiSisKlaPrometDan, ValidationContext, ValidationResultItem> PrometDan30102DatumVnosEmpty = (h, c) => c.Igra switch {
        "Druge stave" or
        "Skupne napovedi" or
        "Eurojackpot" or
        "Vikinglotto" when h.VrstaPodatkaNoId == "a" && (h.DatumVnos ?? DateTime.MinValue) == DateTime.MinValue => true,
        "Eurojackpot" or
        "Vikinglotto" when h.VrstaPodatkaNoId == "b" && (h.DatumVnos ?? DateTime.MinValue) == DateTime.MinValue => true,
        "Druge stave" when h.VrstaPodatkaNoId == "c" && (h.DatumVnos ?? DateTime.MinValue) == DateTime.MinValue => true,
        _ => false
    } ? new ValidationResultItem(ValidationErr.SisKla_30102,
           message: $"Pri igri {c.Igra} in vrsti podatkov {h.VrstaPodatkaNoId} mora biti polje DATUM_VNOS izpolnjeno pri elementu PROMET_DAN")
      : null;

    /// <summary>
    /// Uses the same game and kind combinations as the DatumVnos rule but reads DatumSpr. Null and
    /// DateTime.MinValue both count as empty, so only a real date passes for those combinations.
    /// </summary>
    static readonly Func<DnevnikiSisKlaPrometDan, ValidationContext, ValidationResultItem> PrometDan30103DatumSprEmpty = (h, c) => c.Igra switch {
        "Druge stave" or
        "Skupne napovedi" or
        "Eurojackpot" or
        "Vikinglotto" when h.VrstaPodatkaNoId == "a" && (h.DatumSpr ?? DateTime.MinValue) == DateTime.MinValue => true,
        "Eurojackpot" or
        "Vikinglotto" when h.VrstaPodatkaNoId == "b" && (h.DatumSpr ?? DateTime.MinValue) == DateTime.MinValue => true,
        "Druge stave" when h.VrstaPodatkaNoId == "c" && (h.DatumSpr ?? DateTime.MinValue) == DateTime.MinValue => true,
        _ => false
    } ? new ValidationResultItem(ValidationErr.SisKla_30103,
           message: $"Pri igri {c.Igra} in vrsti podatkov {h.VrstaPodatkaNoId} mora biti polje DATUM_SPR izpolnjeno pri elementu PROMET_DAN")
      : null;

    /// <summary>
    /// Applies only to Tikitaka with kind "a". A ZrebanjeSt of 0 is treated as not filled in, so
    /// zero is never a passing value here. Every other game or kind returns null.
    /// </summary>
    static readonly Func<DnevnikiSisKlaPrometDan, ValidationContext, ValidationResultItem> PrometDan30104ZrebanjeStEmpty = (h, c) => c.Igra switch {
        "Tikitaka" when h.VrstaPodatkaNoId == "a" && h.ZrebanjeSt == 0 => true,
        _ => false
    } ? new ValidationResultItem(ValidationErr.SisKla_30104,
           message: $"Pri igri {c.Igra} in vrsti podatkov {h.VrstaPodatkaNoId} mora biti polje ZREBANJE_ST izpolnjeno pri elementu PROMET_DAN")
      : null;

    /// <summary>
    /// A KrogLeto of 0 counts as missing for Eurojackpot and Vikinglotto. The two arms differ only
    /// in the kind they accept, so together they cover kinds "a" and "b". Any other kind, such as
    /// "c", passes.
    /// </summary>
    static readonly Func<DnevnikiSisKlaPrometDan, ValidationContext, ValidationResultItem> PrometDan30105KrogLetoEmpty = (h, c) => c.Igra switch {
        "Eurojackpot" or
        "Vikinglotto" when h.VrstaPodatkaNoId == "a" && h.KrogLeto == 0 => true,
        "Eurojackpot" or
        "Vikinglotto" when h.VrstaPodatkaNoId == "b" && h.KrogLeto == 0 => true,
        _ => false
    } ? new ValidationResultItem(ValidationErr.SisKla_30105,
           message: $"Pri igri {c.Igra} in vrsti podatkov {h.VrstaPodatkaNoId} mora biti polje KROG_LETO izpolnjeno pri elementu PROMET_DAN")
      : null;

    /// <summary>
    /// KrogSt is a string, so null, empty and whitespace-only values all fail. Loto is checked only
    /// when Podigra is exactly "Loto". Because this rule has a single switch, its message omits
    /// Podigra even for Loto. 3x3 plus 6 needs kind "a", while Eurojackpot and Vikinglotto with
    /// kind "b" fall through to the second arm.
    /// </summary>
    static readonly Func<DnevnikiSisKlaPrometDan, ValidationContext, ValidationResultItem> PrometDan30106KrogStEmpty = (h, c) => c.Igra switch {
        "Loto" when c.Podigra == "Loto" && h.VrstaPodatkaNoId == "a" && string.IsNullOrWhiteSpace(h.KrogSt) => true,
        "3x3 plus 6" or
        "Eurojackpot" or
        "Vikinglotto" when h.VrstaPodatkaNoId == "a" && string.IsNullOrWhiteSpace(h.KrogSt) => true,
        "Eurojackpot" or
        "Vikinglotto" when h.VrstaPodatkaNoId == "b" && string.IsNullOrWhiteSpace(h.KrogSt) => true,
        _ => false
    } ? new ValidationResultItem(ValidationErr.SisKla_30106,
           message: $"Pri igri {c.Igra} in vrsti podatkov {h.VrstaPodatkaNoId} mora biti polje KROG_ST izpolnjeno pri elementu PROMET_DAN")
      : null;

    /// <summary>
    /// A VplSt of 0 is treated as unfilled for twelve games with kind "a". Loto is not in that
    /// list, so a Loto record always reaches the second switch, which requires kind "a" and one of
    /// six sub-games. Example: Igra "Loto", Podigra "Lotko", kind "a" and VplSt 0 make the first
    /// switch false and the second true, so the error names Podigra. Kinds other than "a" never
    /// fail this rule.
    /// </summary>
    static readonly Func<DnevnikiSisKlaPrometDan, ValidationContext, ValidationResultItem> PrometDan30107VplStEmpty = (h, c) => c.Igra switch {
        "Prve stave" or
        "Cifra plus" or
        "3x3 plus 6" or
        "Petica" or
        "E-igra" or
        "Druge stave" or
        "Eurojackpot" or
        "Vikinglotto" or
        "Derbi" or
        "Skupne napovedi" or
        "HIP igra" or
        "Tikitaka" when h.VrstaPodatkaNoId == "a" && h.VplSt == 0 => true,
        _ => false
    } ? new ValidationResultItem(ValidationErr.SisKla_30107,
           message: $"Pri igri {c.Igra} in vrsti podatkov {h.VrstaPodatkaNoId} mora biti polje VPL_ST izpolnjeno pri elementu PROMET_DAN")
      : c.Igra switch {
        "Loto" when c.Podigra == "Loto" && h.VrstaPodatkaNoId == "a" && h.VplSt == 0 => true,
        "Loto" when c.Podigra == "Lotko" && h.VrstaPodatkaNoId == "a" && h.VplSt == 0 => true,
        "Loto" when c.Podigra == "Loto plus" && h.VrstaPodatkaNoId == "a" && h.VplSt == 0 => true,
        "Loto" when c.Podigra == "SUPER Loto" && h.VrstaPodatkaNoId == "a" && h.VplSt == 0 => true,
        "Loto" when c.Podigra == "SUPER Lotko" && h.VrstaPodatkaNoId == "a" && h.VplSt == 0 => true,
        "Loto" when c.Podigra == "SUPER Loto plus" && h.VrstaPodatkaNoId == "a" && h.VplSt == 0 => true,
        _ => false
    } ? new ValidationResultItem(ValidationErr.SisKla_30107,
           message: $"Pri igri {c.Igra} in Podigri {c.Podigra} in vrsti podatkov {h.VrstaPodatkaNoId} mora biti polje VPL_ST izpolnjeno pri elementu PROMET_DAN")
      : null;

    /// <summary>
    /// Uses the same game lists and kind "a" requirement as the VplSt rule, applied to the decimal
    /// VplVr. The comparison with 0.0M is by numeric value, so 0.00M also counts as missing, while
    /// a negative amount passes.
    /// </summary>
    static readonly Func<DnevnikiSisKlaPrometDan, ValidationContext, ValidationResultItem> PrometDan30108VplVrEmpty = (h, c) => c.Igra switch {
        "Prve stave" or
        "Cifra plus" or
        "3x3 plus 6" or
        "Petica" or
        "E-igra" or
        "Druge stave" or
        "Eurojackpot" or
        "Vikinglotto" or
        "Derbi" or
        "Skupne napovedi" or
        "HIP igra" or
        "Tikitaka" when h.VrstaPodatkaNoId == "a" && h.VplVr == 0.0M => true,
        _ => false
    } ? new ValidationResultItem(ValidationErr.SisKla_30108,
           message: $"Pri igri {c.Igra} in vrsti podatkov {h.VrstaPodatkaNoId} mora biti polje VPL_VR izpolnjeno pri elementu PROMET_DAN")
      : c.Igra switch {
        "Loto" when c.Podigra == "Loto" && h.VrstaPodatkaNoId == "a" && h.VplVr == 0.0M => true,
        "Loto" when c.Podigra == "Lotko" && h.VrstaPodatkaNoId == "a" && h.VplVr == 0.0M => true,
        "Loto" when c.Podigra == "Loto plus" && h.VrstaPodatkaNoId == "a" && h.VplVr == 0.0M => true,
        "Loto" when c.Podigra == "SUPER Loto" && h.VrstaPodatkaNoId == "a" && h.VplVr == 0.0M => true,
        "Loto" when c.Podigra == "SUPER Lotko" && h.VrstaPodatkaNoId == "a" && h.VplVr == 0.0M => true,
        "Loto" when c.Podigra == "SUPER Loto plus" && h.VrstaPodatkaNoId == "a" && h.VplVr == 0.0M => true,
        _ => false
    } ? new ValidationResultItem(ValidationErr.SisKla_30108,
           message: $"Pri igri {c.Igra} in Podigri {c.Podigra} in vrsti podatkov {h.VrstaPodatkaNoId} mora biti polje VPL_VR izpolnjeno pri elementu PROMET_DAN")
      : null;

    /// <summary>
    /// A DobitekIzSt of 0 fails for nine games with kind "a". Eurojackpot and Vikinglotto are
    /// checked only with kind "b", and Prve stave and Druge stave also with kind "c". Tikitaka
    /// appears in no arm, so it never fails. Example: Prve stave with kind "c" and DobitekIzSt 0
    /// misses the first arm's guard, does not match the second arm's pattern, and matches the
    /// third. Loto is handled by the second switch, as in the VplSt rule.
    /// </summary>
    static readonly Func<DnevnikiSisKlaPrometDan, ValidationContext, ValidationResultItem> PrometDan30109DobitekIzStEmpty = (h, c) => c.Igra switch {
        "Prve stave" or
        "Cifra plus" or
        "3x3 plus 6" or
        "Petica" or
        "E-igra" or
        "Druge stave" or
        "Derbi" or
        "Skupne napovedi" or
        "HIP igra" when h.VrstaPodatkaNoId == "a" && h.DobitekIzSt == 0 => true,
        "Eurojackpot" or
        "Vikinglotto" when h.VrstaPodatkaNoId == "b" && h.DobitekIzSt == 0 => true,
        "Prve stave" or
        "Druge stave" when h.VrstaPodatkaNoId == "c" && h.DobitekIzSt == 0 => true,
        _ => false
    } ? new ValidationResultItem(ValidationErr.SisKla_30109,
           message: $"Pri igri {c.Igra} in vrsti podatkov {h.VrstaPodatkaNoId} mora biti polje DOBITEKIZ_ST izpolnjeno pri elementu PROMET_DAN")
      : c.Igra switch {
        "Loto" when c.Podigra == "Loto" && h.VrstaPodatkaNoId == "a" && h.DobitekIzSt == 0 => true,
        "Loto" when c.Podigra == "Lotko" && h.VrstaPodatkaNoId == "a" && h.DobitekIzSt == 0 => true,
        "Loto" when c.Podigra == "Loto plus" && h.VrstaPodatkaNoId == "a" && h.DobitekIzSt == 0 => true,
        "Loto" when c.Podigra == "SUPER Loto" && h.VrstaPodatkaNoId == "a" && h.DobitekIzSt == 0 => true,
        "Loto" when c.Podigra == "SUPER Lotko" && h.VrstaPodatkaNoId == "a" && h.DobitekIzSt == 0 => true,
        "Loto" when c.Podigra == "SUPER Loto plus" && h.VrstaPodatkaNoId == "a" && h.DobitekIzSt == 0 => true,
        _ => false
    } ? new ValidationResultItem(ValidationErr.SisKla_30109,
           message: $"Pri igri {c.Igra} in Podigri {c.Podigra} in vrsti podatkov {h.VrstaPodatkaNoId} mora biti polje DOBITEKIZ_ST izpolnjeno pri elementu PROMET_DAN")
      : null;

    /// <summary>
    /// Uses the same game, kind and sub-game combinations as the DobitekIzSt rule, applied to the
    /// decimal DobitekIzVr. Any value numerically equal to zero fails, and Tikitaka again never
    /// reaches an arm that returns true.
    /// </summary>
    static readonly Func<DnevnikiSisKlaPrometDan, ValidationContext, ValidationResultItem> PrometDan30110DobitekIzVrEmpty = (h, c) => c.Igra switch {
        "Prve stave" or
        "Cifra plus" or
        "3x3 plus 6" or
        "Petica" or
        "E-igra" or
        "Druge stave" or
        "Derbi" or
        "Skupne napovedi" or
        "HIP igra" when h.VrstaPodatkaNoId == "a" && h.DobitekIzVr == 0.0M => true,
        "Eurojackpot" or
        "Vikinglotto" when h.VrstaPodatkaNoId == "b" && h.DobitekIzVr == 0.0M => true,
        "Prve stave" or
        "Druge stave" when h.VrstaPodatkaNoId == "c" && h.DobitekIzVr == 0.0M => true,
        _ => false
    } ? new ValidationResultItem(ValidationErr.SisKla_30110,
           message: $"Pri igri {c.Igra} in vrsti podatkov {h.VrstaPodatkaNoId} mora biti polje DOBITEKIZ_VR izpolnjeno pri elementu PROMET_DAN")
      : c.Igra switch {
        "Loto" when c.Podigra == "Loto" && h.VrstaPodatkaNoId == "a" && h.DobitekIzVr == 0.0M => true,
        "Loto" when c.Podigra == "Lotko" && h.VrstaPodatkaNoId == "a" && h.DobitekIzVr == 0.0M => true,
        "Loto" when c.Podigra == "Loto plus" && h.VrstaPodatkaNoId == "a" && h.DobitekIzVr == 0.0M => true,
        "Loto" when c.Podigra == "SUPER Loto" && h.VrstaPodatkaNoId == "a" && h.DobitekIzVr == 0.0M => true,
        "Loto" when c.Podigra == "SUPER Lotko" && h.VrstaPodatkaNoId == "a" && h.DobitekIzVr == 0.0M => true,
        "Loto" when c.Podigra == "SUPER Loto plus" && h.VrstaPodatkaNoId == "a" && h.DobitekIzVr == 0.0M => true,
        _ => false
    } ? new ValidationResultItem(ValidationErr.SisKla_30110,
           message: $"Pri igri {c.Igra} in Podigri {c.Podigra} in vrsti podatkov {h.VrstaPodatkaNoId} mora biti polje DOBITEKIZ_VR izpolnjeno pri elementu PROMET_DAN")
      : null;

    /// <summary>
    /// Works like the DobitekIzVr rule, except that Tikitaka is also checked with kind "a", which
    /// gives ten games in the first arm. Only an exact zero IzplVrNeto is reported; a negative
    /// value is not zero and passes.
    /// </summary>
    static readonly Func<DnevnikiSisKlaPrometDan, ValidationContext, ValidationResultItem> PrometDan30111IzplVrNetoEmpty = (h, c) => c.Igra switch {
        "Prve stave" or
        "Cifra plus" or
        "3x3 plus 6" or
        "Petica" or
        "E-igra" or
        "Druge stave" or
        "Derbi" or
        "Skupne napovedi" or
        "HIP igra" or
        "Tikitaka" when h.VrstaPodatkaNoId == "a" && h.IzplVrNeto == 0.0M => true,
        "Eurojackpot" or
        "Vikinglotto" when h.VrstaPodatkaNoId == "b" && h.IzplVrNeto == 0.0M => true,
        "Prve stave" or
        "Druge stave" when h.VrstaPodatkaNoId == "c" && h.IzplVrNeto == 0.0M => true,
        _ => false
    } ? new ValidationResultItem(ValidationErr.SisKla_30111,
           message: $"Pri igri {c.Igra} in vrsti podatkov {h.VrstaPodatkaNoId} mora biti polje IZPL_VR_NETO izpolnjeno pri elementu PROMET_DAN")
      : c.Igra switch {
        "Loto" when c.Podigra == "Loto" && h.VrstaPodatkaNoId == "a" && h.IzplVrNeto == 0.0M => true,
        "Loto" when c.Podigra == "Lotko" && h.VrstaPodatkaNoId == "a" && h.IzplVrNeto == 0.0M => true,
        "Loto" when c.Podigra == "Loto plus" && h.VrstaPodatkaNoId == "a" && h.IzplVrNeto == 0.0M => true,
        "Loto" when c.Podigra == "SUPER Loto" && h.VrstaPodatkaNoId == "a" && h.IzplVrNeto == 0.0M => true,
        "Loto" when c.Podigra == "SUPER Lotko" && h.VrstaPodatkaNoId == "a" && h.IzplVrNeto == 0.0M => true,
        "Loto" when c.Podigra == "SUPER Loto plus" && h.VrstaPodatkaNoId == "a" && h.IzplVrNeto == 0.0M => true,
        _ => false
    } ? new ValidationResultItem(ValidationErr.SisKla_30111,
           message: $"Pri igri {c.Igra} in Podigri {c.Podigra} in vrsti podatkov {h.VrstaPodatkaNoId} mora biti polje IZPL_VR_NETO izpolnjeno pri elementu PROMET_DAN")
      : null;

    /// <summary>
    /// Uses the same combinations as the IzplVrNeto rule, applied to IzplVrDavka. An IzplVrDavka of
    /// exactly zero is reported under SisKla_30112 for those games and kinds, and the Loto message
    /// also names Podigra.
    /// </summary>
    static readonly Func<DnevnikiSisKlaPrometDan, ValidationContext, ValidationResultItem> PrometDan30112IzplVrDavkaEmpty = (h, c) => c.Igra switch {
        "Prve stave" or
        "Cifra plus" or
        "3x3 plus 6" or
        "Petica" or
        "E-igra" or
        "Druge stave" or
        "Derbi" or
        "Skupne napovedi" or
        "HIP igra" or
        "Tikitaka" when h.VrstaPodatkaNoId == "a" && h.IzplVrDavka == 0.0M => true,
        "Eurojackpot" or
        "Vikinglotto" when h.VrstaPodatkaNoId == "b" && h.IzplVrDavka == 0.0M => true,
        "Prve stave" or
        "Druge stave" when h.VrstaPodatkaNoId == "c" && h.IzplVrDavka == 0.0M => true,
        _ => false
    } ? new ValidationResultItem(ValidationErr.SisKla_30112,
           message: $"Pri igri {c.Igra} in vrsti podatkov {h.VrstaPodatkaNoId} mora biti polje IZPL_VR_DAVKA izpolnjeno pri elementu PROMET_DAN")
      : c.Igra switch {
        "Loto" when c.Podigra == "Loto" && h.VrstaPodatkaNoId == "a" && h.IzplVrDavka == 0.0M => true,
        "Loto" when c.Podigra == "Lotko" && h.VrstaPodatkaNoId == "a" && h.IzplVrDavka == 0.0M => true,
        "Loto" when c.Podigra == "Loto plus" && h.VrstaPodatkaNoId == "a" && h.IzplVrDavka == 0.0M => true,
        "Loto" when c.Podigra == "SUPER Loto" && h.VrstaPodatkaNoId == "a" && h.IzplVrDavka == 0.0M => true,
        "Loto" when c.Podigra == "SUPER Lotko" && h.VrstaPodatkaNoId == "a" && h.IzplVrDavka == 0.0M => true,
        "Loto" when c.Podigra == "SUPER Loto plus" && h.VrstaPodatkaNoId == "a" && h.IzplVrDavka == 0.0M => true,
        _ => false
    } ? new ValidationResultItem(ValidationErr.SisKla_30112,
           message: $"Pri igri {c.Igra} in Podigri {c.Podigra} in vrsti podatkov {h.VrstaPodatkaNoId} mora biti polje IZPL_VR_DAVKA izpolnjeno pri elementu PROMET_DAN")
      : null;

    /// <summary>
    /// Unlike the rules above, this switch returns the result directly and checks the Dobitek
    /// collection rather than a single value. The first arm uses a discard pattern, so every Igra
    /// reaches its guard. Since &amp;&amp; binds tighter than ||, each clause pairs one game with
    /// one kind: Prve stave, Skupne napovedi, Druge stave, 3x3 plus 6 and Tikitaka with "a", and
    /// Eurojackpot and Vikinglotto with "b". A matching record passes only if Dobitek is non-null,
    /// non-empty and every entry has a non-zero DobitekPosSt. Example: entries with 3 and 0 make
    /// All false, so SisKla_30113 is returned.
    /// </summary>
    static readonly Func<DnevnikiSisKlaPrometDan, ValidationContext, ValidationResultItem> PrometDan30113DobitekPosStEmpty = (h, c) => c.Igra switch {
        _ when (c.Igra == "Prve stave" || c.Igra == "Skupne napovedi") && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Druge stave" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "3x3 plus 6" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "3x3 plus 6" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "3x3 plus 6" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "3x3 plus 6" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "3x3 plus 6" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Tikitaka" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Eurojackpot" && h.VrstaPodatkaNoId == "b" ||
        c.Igra == "Eurojackpot" && h.VrstaPodatkaNoId == "b" ||
        c.Igra == "Vikinglotto" && h.VrstaPodatkaNoId == "b" ||
        c.Igra == "Vikinglotto" && h.VrstaPodatkaNoId == "b" => h.Dobitek != null && h.Dobitek.Count > 0 && h.Dobitek.All(d => d.DobitekPosSt != 0)
            ? null
            : new ValidationResultItem(ValidationErr.SisKla_30113,
                message: $"Pri igri {c.Igra} in Vrednosti in vrsti podatkov {h.VrstaPodatkaNoId} mora biti polje DOBITEKPOS_ST izpolnjeno pri elementu PROMET_DAN"),

        "Loto" when c.Podigra == "Loto" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Loto" && c.Podigra == "Loto" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Loto" && c.Podigra == "Loto" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Loto" && c.Podigra == "Lotko" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Loto" && c.Podigra == "Lotko" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Loto" && c.Podigra == "Loto plus" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Loto" && c.Podigra == "Loto plus" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Loto" && c.Podigra == "Loto plus" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Loto" && c.Podigra == "SUPER Loto" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Loto" && c.Podigra == "SUPER Loto" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Loto" && c.Podigra == "SUPER Loto" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Loto" && c.Podigra == "SUPER Lotko" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Loto" && c.Podigra == "SUPER Lotko" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Loto" && c.Podigra == "SUPER Lotko" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Loto" && c.Podigra == "SUPER Loto plus" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Loto" && c.Podigra == "SUPER Loto plus" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Loto" && c.Podigra == "SUPER Loto plus" && h.VrstaPodatkaNoId == "a" => h.Dobitek != null && h.Dobitek.Count > 0 && h.Dobitek.All(d => d.DobitekPosSt != 0)
            ? null
            : new ValidationResultItem(ValidationErr.SisKla_30113,
                message: $"Pri igri {c.Igra} in Podigri {c.Podigra} in Vrednosti in vrsti podatkov {h.VrstaPodatkaNoId} mora biti polje DOBITEKPOS_ST izpolnjeno pri elementu PROMET_DAN"),

        _ => null
    };

    /// <summary>
    /// Follows the same two-arm structure as the DobitekPosSt rule but tests DobitekPosVr against
    /// decimal.Zero. The Loto arm's constant pattern already fixes Igra, so its guard selects kind
    /// "a" with one of the six sub-games. Loto with any other Podigra, or any game outside both
    /// arms, reaches the default arm and returns null. A null Dobitek stops evaluation at the first
    /// operand, before Count or All runs, and yields the error.
    /// </summary>
    static readonly Func<DnevnikiSisKlaPrometDan, ValidationContext, ValidationResultItem> PrometDan30114DobitekPosVrEmpty = (h, c) => c.Igra switch {
        _ when (c.Igra == "Prve stave" || c.Igra == "Skupne napovedi") && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Druge stave" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "3x3 plus 6" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "3x3 plus 6" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "3x3 plus 6" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "3x3 plus 6" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "3x3 plus 6" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Tikitaka" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Eurojackpot" && h.VrstaPodatkaNoId == "b" ||
        c.Igra == "Eurojackpot" && h.VrstaPodatkaNoId == "b" ||
        c.Igra == "Vikinglotto" && h.VrstaPodatkaNoId == "b" ||
        c.Igra == "Vikinglotto" && h.VrstaPodatkaNoId == "b" => h.Dobitek != null && h.Dobitek.Count > 0 && h.Dobitek.All(d => d.DobitekPosVr != decimal.Zero)
            ? null
            : new ValidationResultItem(ValidationErr.SisKla_30114,
                message: $"Pri igri {c.Igra} in Vrednosti in vrsti podatkov {h.VrstaPodatkaNoId} mora biti polje DOBITEKPOS_VR izpolnjeno pri elementu PROMET_DAN"),

        "Loto" when c.Podigra == "Loto" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Loto" && c.Podigra == "Lotko" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Loto" && c.Podigra == "Loto plus" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Loto" && c.Podigra == "Loto plus" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Loto" && c.Podigra == "Loto plus" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Loto" && c.Podigra == "SUPER Loto" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Loto" && c.Podigra == "SUPER Loto" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Loto" && c.Podigra == "SUPER Loto" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Loto" && c.Podigra == "SUPER Lotko" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Loto" && c.Podigra == "SUPER Lotko" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Loto" && c.Podigra == "SUPER Lotko" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Loto" && c.Podigra == "SUPER Loto plus" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Loto" && c.Podigra == "SUPER Loto plus" && h.VrstaPodatkaNoId == "a" ||
        c.Igra == "Loto" && c.Podigra == "SUPER Loto plus" && h.VrstaPodatkaNoId == "a" => h.Dobitek != null && h.Dobitek.Count > 0 && h.Dobitek.All(d => d.DobitekPosVr != decimal.Zero)
            ? null
            : new ValidationResultItem(ValidationErr.SisKla_30114,
                message: $"Pri igri {c.Igra} in Podigri {c.Podigra} in Vrednosti in vrsti podatkov {h.VrstaPodatkaNoId} mora biti polje DOBITEKPOS_VR izpolnjeno pri elementu PROMET_DAN"),

        _ => null
    };

    /// <summary>
    /// Each returned delegate takes the record and its ValidationContext and yields null on
    /// success. Callers can therefore treat the non-null results as that record's errors.
    /// </summary>
    public static List<Func<DnevnikiSisKlaPrometDan, ValidationContext, ValidationResultItem>> Init(string version)
    {
        // A new list is built on every call, holding the fourteen rules in error-code order from
        // 30101 to 30114. A rule left out of this list never runs, even though its field stays
        // defined.
        var v =
        new List<Func<DnevnikiSisKlaPrometDan, ValidationContext, ValidationResultItem>>
        {
            PrometDan30101DatumEmpty,
            PrometDan30102DatumVnosEmpty,
            PrometDan30103DatumSprEmpty,
            PrometDan30104ZrebanjeStEmpty,
            PrometDan30105KrogLetoEmpty,
            PrometDan30106KrogStEmpty,
            PrometDan30107VplStEmpty,
            PrometDan30108VplVrEmpty,
            PrometDan30109DobitekIzStEmpty,
            PrometDan30110DobitekIzVrEmpty,
            PrometDan30111IzplVrNetoEmpty,
            PrometDan30112IzplVrDavkaEmpty,
            PrometDan30113DobitekPosStEmpty,
            PrometDan30114DobitekPosVrEmpty
        };
        // Which rules apply for a given version is decided by the GetVersionedValidators
        // extension. This method only supplies the full list and the version string unchanged.
        return v.GetVersionedValidators(version);
    }
}
