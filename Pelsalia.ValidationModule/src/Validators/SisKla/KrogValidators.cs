/*
 * Builds the list of field checks run on a DnevnikiSisKlaKrog record with a ValidationContext.
 * Init places ten static delegates into a pre-sized list and passes it, with the caller's version
 * string, to SchemeVersions.GetVersionedValidators, returning that call's result. Each delegate
 * reads the record and c.Igra and yields a ValidationResultItem when its check fails, or null when
 * it passes. All ten share one gate: Igra must be exactly "Petica" or "HIP igra" and
 * VrstaPodatkaNoId must be null, empty or whitespace; only then is the one field that check owns
 * tested for an empty value.
 */
using Pelsalia.Abstractions.Enums;
using Pelsalia.Contracts.Model;
using Pelsalia.Contracts.Model.Dnevniki.Sis;
using Pelsalia.ValidationModule.Validators.Extensions;
using System;
using System.Collections.Generic;

namespace Pelsalia.ValidationModule.Validators.SisKla;

/// <summary>
/// Holds no mutable state: the checks are get-only static properties initialised once, so every
/// Init call places the same delegate instances into its new list.
/// </summary>
public static class KrogValidators
{
    public static List<Func<DnevnikiSisKlaKrog, ValidationContext, ValidationResultItem?>> Init(string version)
    {
        // Must equal the number of span writes below: one write too many throws
        // IndexOutOfRangeException, one too few leaves a null delegate in the list.
        const int capacity = 10;
        List<Func<DnevnikiSisKlaKrog, ValidationContext, ValidationResultItem?>> validators = new(capacity);
        // SetCount raises Count from 0 to 10 without adding items, so every slot starts null and
        // can be written by index instead of through Add.
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(validators, capacity);

        // The span views the list's backing array directly and stays valid only while the list is
        // not resized, so nothing may Add to validators between here and the last write.
        var span = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(validators);
        // Advances once per stored check, from 0 up to 10, which is exactly capacity after the
        // last write.
        int i = 0;
        // Entries follow the numeric order of the check names, 30001 to 30010. The string check
        // treats null, empty and whitespace as missing, while the numeric checks treat 0 as
        // missing, so a real zero value is reported as an error.
        span[i++] = Krog30001KrogStEmpty;
        span[i++] = Krog30002KrogLetoEmpty;
        // DatumZac is tested only against DateTime.MinValue, while DatumZak, DatumLik and DatumSpr
        // also count null as missing.
        span[i++] = Krog30003DatumZacEmpty;
        span[i++] = Krog30004DatumZakEmpty;
        span[i++] = Krog30005DatumLikEmpty;
        // Example: with Igra "Petica", an empty VrstaPodatkaNoId and Cena 0, this check returns a
        // CenaEmpty item; the same record under Igra "Loto" gets null, as does any record whose
        // VrstaPodatkaNoId has text, whatever its Cena.
        span[i++] = Krog30006CenaEmpty;
        span[i++] = Krog30007SreckaStEmpty;
        span[i++] = Krog30008SreckaVrEmpty;
        span[i++] = Krog30009SkladVrEmpty;
        span[i++] = Krog30010DatumSprEmpty;

        // The version string is passed on unchanged; the returned list is whatever
        // GetVersionedValidators yields for these ten checks and that version.
        return SchemeVersions.GetVersionedValidators(validators, version);
    }

    /// <summary>
    /// Atribut 'KROG_ST' je obvezen za vrsto podatka 'STEVILKE'.
    /// </summary>
    private static Func<DnevnikiSisKlaKrog, ValidationContext, ValidationResultItem?> Krog30001KrogStEmpty { get; } =
        (h, c) => (c.Igra is "Petica" or "HIP igra") && string.IsNullOrWhiteSpace(h.VrstaPodatkaNoId)
            && string.IsNullOrWhiteSpace(h.KrogSt)
            ? new ValidationResultItem(ValidationErr.KrogStEmpty, null, null, errMsg: $"Pri igri {c.Igra} in vrsti podatkov {h.VrstaPodatkaNoId} mora biti polje KROG_ST izpolnjeno pri elementu KROG")
            : null;

    /// <summary>
    /// Atribut 'KROG_LETO' je obvezen za vrsto podatka 'STEVILKE'.
    /// </summary>
    private static Func<DnevnikiSisKlaKrog, ValidationContext, ValidationResultItem?> Krog30002KrogLetoEmpty { get; } =
        (h, c) => (c.Igra is "Petica" or "HIP igra") && string.IsNullOrWhiteSpace(h.VrstaPodatkaNoId)
            && h.KrogLeto == 0
            ? new ValidationResultItem(ValidationErr.KrogLetoEmpty, null, null, errMsg: $"Pri igri {c.Igra} in vrsti podatkov {h.VrstaPodatkaNoId} mora biti polje KROG_LETO izpolnjeno pri elementu KROG")
            : null;

    /// <summary>
    /// Atribut 'DATUM_ZAC' je obvezen za vrsto podatka 'STEVILKE'.
    /// </summary>
    private static Func<DnevnikiSisKlaKrog, ValidationContext, ValidationResultItem?> Krog30003DatumZacEmpty { get; } =
        (h, c) => (c.Igra is "Petica" or "HIP igra") && string.IsNullOrWhiteSpace(h.VrstaPodatkaNoId)
            && h.DatumZac == DateTime.MinValue
            ? new ValidationResultItem(ValidationErr.DatumZacEmpty, null, null, errMsg: $"Pri igri {c.Igra} in vrsti podatkov {h.VrstaPodatkaNoId} mora biti polje DATUM_ZAC izpolnjeno pri elementu KROG")
            : null;

    /// <summary>
    /// Atribut 'DATUM_ZAK' je obvezen za vrsto podatka 'STEVILKE'.
    /// </summary>
    private static Func<DnevnikiSisKlaKrog, ValidationContext, ValidationResultItem?> Krog30004DatumZakEmpty { get; } =
        (h, c) => (c.Igra is "Petica" or "HIP igra") && string.IsNullOrWhiteSpace(h.VrstaPodatkaNoId)
            && (h.DatumZak == null || h.DatumZak == DateTime.MinValue)
            ? new ValidationResultItem(ValidationErr.DatumZakEmpty, null, null, errMsg: $"Pri igri {c.Igra} in vrsti podatkov {h.VrstaPodatkaNoId} mora biti polje DATUM_ZAK izpolnjeno pri elementu KROG")
            : null;

    /// <summary>
    /// Atribut 'DATUM_LIK' je obvezen za vrsto podatka 'STEVILKE'.
    /// </summary>
    private static Func<DnevnikiSisKlaKrog, ValidationContext, ValidationResultItem?> Krog30005DatumLikEmpty { get; } =
        (h, c) => (c.Igra is "Petica" or "HIP igra") && string.IsNullOrWhiteSpace(h.VrstaPodatkaNoId)
            && (h.DatumLik == null || h.DatumLik == DateTime.MinValue)
            ? new ValidationResultItem(ValidationErr.DatumLikEmpty, null, null, errMsg: $"Pri igri {c.Igra} in vrsti podatkov {h.VrstaPodatkaNoId} mora biti polje DATUM_LIK izpolnjeno pri elementu KROG")
            : null;

    /// <summary>
    /// Atribut 'CENA' je obvezen za vrsto podatka 'STEVILKE'.
    /// </summary>
    private static Func<DnevnikiSisKlaKrog, ValidationContext, ValidationResultItem?> Krog30006CenaEmpty { get; } =
        (h, c) => (c.Igra is "Petica" or "HIP igra") && string.IsNullOrWhiteSpace(h.VrstaPodatkaNoId)
            && h.Cena == 0
            ? new ValidationResultItem(ValidationErr.CenaEmpty, null, null, errMsg: $"Pri igri {c.Igra} in vrsti podatkov {h.VrstaPodatkaNoId} mora biti polje CENA izpolnjeno pri elementu KROG")
            : null;

    /// <summary>
    /// Atribut 'SRECKA_ST' je obvezen za vrsto podatka 'STEVILKE'.
    /// </summary>
    private static Func<DnevnikiSisKlaKrog, ValidationContext, ValidationResultItem?> Krog30007SreckaStEmpty { get; } =
        (h, c) => (c.Igra is "Petica" or "HIP igra") && string.IsNullOrWhiteSpace(h.VrstaPodatkaNoId)
            && h.SreckaSt == 0
            ? new ValidationResultItem(ValidationErr.SreckaStEmpty, null, null, errMsg: $"Pri igri {c.Igra} in vrsti podatkov {h.VrstaPodatkaNoId} mora biti polje SRECKA_ST izpolnjeno pri elementu KROG")
            : null;

    /// <summary>
    /// Atribut 'SRECKA_VR' je obvezen za vrsto podatka 'STEVILKE'.
    /// </summary>
    private static Func<DnevnikiSisKlaKrog, ValidationContext, ValidationResultItem?> Krog30008SreckaVrEmpty { get; } =
        (h, c) => (c.Igra is "Petica" or "HIP igra") && string.IsNullOrWhiteSpace(h.VrstaPodatkaNoId)
            && h.SreckaVr == 0
            ? new ValidationResultItem(ValidationErr.SreckaVrEmpty, null, null, errMsg: $"Pri igri {c.Igra} in vrsti podatkov {h.VrstaPodatkaNoId} mora biti polje SRECKA_VR izpolnjeno pri elementu KROG")
            : null;

    /// <summary>
    /// Atribut 'SKLAD_VR' je obvezen za vrsto podatka 'STEVILKE'.
    /// </summary>
    private static Func<DnevnikiSisKlaKrog, ValidationContext, ValidationResultItem?> Krog30009SkladVrEmpty { get; } =
        (h, c) => (c.Igra is "Petica" or "HIP igra") && string.IsNullOrWhiteSpace(h.VrstaPodatkaNoId)
            && h.SkladVr == 0
            ? new ValidationResultItem(ValidationErr.SkladVrEmpty, null, null, errMsg: $"Pri igri {c.Igra} in vrsti podatkov {h.VrstaPodatkaNoId} mora biti polje SKLAD_VR izpolnjeno pri elementu KROG")
            : null;

    /// <summary>
    /// Atribut 'DATUM_SPR' je obvezen za vrsto podatka 'STEVILKE'.
    /// </summary>
    private static Func<DnevnikiSisKlaKrog, ValidationContext, ValidationResultItem?> Krog30010DatumSprEmpty { get; } =
        (h, c) => (c.Igra is "Petica" or "HIP igra") && string.IsNullOrWhiteSpace(h.VrstaPodatkaNoId)
            && (h.DatumSpr == null || h.DatumSpr == DateTime.MinValue)
            ? new ValidationResultItem(ValidationErr.DatumSprEmpty, null, null, errMsg: $"Pri igri {c.Igra} in vrsti podatkov {h.VrstaPodatkaNoId} mora biti polje DATUM_SPR izpolnjeno pri elementu KROG")
            : null;
}
