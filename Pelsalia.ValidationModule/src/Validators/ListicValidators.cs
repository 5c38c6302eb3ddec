/*
 * Builds the ordered list of checks run on a DnevnikiPelsaliaListic record together with its
 * ValidationContext. Each check is a delegate held in a static get-only property. It returns null
 * when the record passes, or a ValidationResultItem carrying an error code and the offending
 * values when it fails. Init mixes these local checks with two checks built by GenericValidators
 * and passes the list to GetVersionedValidators with the caller's version. Four of the checks on
 * consumption fields only test anything when Status is 1.
 */
using System;
using System.Collections.Generic;
using Pelsalia.Contracts.Model.Dnevniki;
using Pelsalia.Contracts.Model;
using Pelsalia.Abstractions.Enums;
using Pelsalia.ValidationModule.Validators.Extensions;
using Pelsalia.ValidationModule.Validators.Generic;

namespace Pelsalia.ValidationModule.Validators;

/// <summary>
/// All members are static, and the only fields are two read-only sets of allowed codes, so Init can
/// be called any number of times.
/// </summary>
public static class ListicValidators
{
    /// <summary>
    /// Status codes accepted by check 21705: for example, 9 passes while 5 or -1 produce an error.
    /// </summary>
    private static readonly HashSet<int> _allowedStatus = new HashSet<int> { 0, 1, 2, 3, 4, 9 };
    /// <summary>
    /// VrstaIn codes accepted by check 21718, which allows 5 and 9 beyond the 1 to 4 accepted for
    /// VrstaListica.
    /// </summary>
    private static readonly HashSet<int> _listic21718VrstaInAllowed = new HashSet<int> { 1, 2, 3, 4, 5, 9 };

    /// <summary>
    /// Creates a new list on each call, in the order shown. The local checks 21701 to 21715 come
    /// first, then the generic TipPelsalia check with code 21717, placed before the DatumSpremembe
    /// check with code 21716, and 21718 last. The version string is not inspected here; it is only
    /// handed to GetVersionedValidators.
    /// </summary>
    public static List<Func<DnevnikiPelsaliaListic, ValidationContext, ValidationResultItem>> Init(string version)
    {
        var validators = new List<Func<DnevnikiPelsaliaListic, ValidationContext, ValidationResultItem>>
        {
            Listic21701TipKoncesionarja,
            Listic21702ZapstEmpty,
            Listic21703ListicIdEmpty,
            Listic21704VrstaEmpty,
            Listic21705StatusEmpty,
            Listic21706VrednostEmpty,
            Listic21707DatumIzdajeEmpty,
            Listic21708MestoIzdajeInEmpty,
            Listic21709MestoIzdajeBlEmpty,
            Listic21710DatumPorabeEmpty,
            Listic21711MestoPorabeInEmpty,
            Listic21712MestoPorabeBlEmpty,
            Listic21713DatumVeljaDoEmpty,
            Listic21714ObrdanPorabeEmpty,
            Listic21715ObrdanIzdajeEmpty,
            GenericValidators.ValidateTipPelsaliaNoId<DnevnikiPelsaliaListic>(ValidationErr.Listic21717TipPelsaliaEmpty),
            GenericValidators.ValidateDatumSpremembe<DnevnikiPelsaliaListic>(ValidationErr.Listic21716DatumSpremembeEmpty),
            Listic21718VrstaInEmpty
        };

        return validators.GetVersionedValidators(version);
    }

    /// <summary>
    /// Reads only the context and ignores the record, so within one context it gives the same
    /// outcome for every Listic.
    /// </summary>
    private static Func<DnevnikiPelsaliaListic, ValidationContext, ValidationResultItem> Listic21701TipKoncesionarja { get; } =
        (_, c) =>
        {
            if (!c.TipKoncesionarja.CheckIfTipKoncesionarjaOk())
            {
                return new ValidationResultItem(ValidationErr.Listic21701TipKoncesionarja)
                    .ForValueText("TipKoncesionarja", c.TipKoncesionarja)
                    .WithName(nameof(Listic21701TipKoncesionarja));
            }

            return null;
        };

    private static Func<DnevnikiPelsaliaListic, ValidationContext, ValidationResultItem> Listic21702ZapstEmpty { get; } =
        (h, _) =>
        {
            // Passes unless LessOrEqualZero reports true. The error carries ListicId so the
            // failing row can be located.
            if (!h.Zapst.LessOrEqualZero())
            {
                return null;
            }

            return new ValidationResultItem(ValidationErr.Listic21702ZapstEmpty)
                .ForValueText("Zapst", h.Zapst, "ListicId", h.ListicId)
                .WithName(nameof(Listic21702ZapstEmpty));
        };

    private static Func<DnevnikiPelsaliaListic, ValidationContext, ValidationResultItem> Listic21703ListicIdEmpty { get; } =
        (h, _) =>
        {
            if (!h.ListicId.IsEmpty())
            {
                return null;
            }

            return new ValidationResultItem(ValidationErr.Listic21703ListicIdEmpty)
                .ForValueText("ListicId", h.ListicId)
                .WithName(nameof(Listic21703ListicIdEmpty));
        };

    private static Func<DnevnikiPelsaliaListic, ValidationContext, ValidationResultItem> Listic21704VrstaEmpty { get; } =
        (h, _) =>
        {
            // Accepts only VrstaListica codes 1 to 4, and the set is built anew on every call
            // rather than held in a static field.
            if (!h.VrstaListica.CheckIfVrstaInOk(new HashSet<int> { 1, 2, 3, 4 }))
            {
                return new ValidationResultItem(ValidationErr.Listic21704VrstaEmpty)
                    .ForValueText("VrstaListica", h.VrstaListica, "ListicId", h.ListicId)
                    .WithName(nameof(Listic21704VrstaEmpty));
            }

            return null;
        };

    private static Func<DnevnikiPelsaliaListic, ValidationContext, ValidationResultItem> Listic21705StatusEmpty { get; } =
        (h, _) =>
        {
            // Plain membership test against _allowedStatus, with no extension method involved.
            if (!_allowedStatus.Contains(h.Status))
            {
                return new ValidationResultItem(ValidationErr.Listic21705StatusEmpty)
                    .ForValueText("Status", h.Status, "ListicId", h.ListicId)
                    .WithName(nameof(Listic21705StatusEmpty));
            }

            return null;
        };

    private static Func<DnevnikiPelsaliaListic, ValidationContext, ValidationResultItem> Listic21706VrednostEmpty { get; } =
        (h, _) =>
        {
            // Fails only when LessZero reports true, a different test from the LessOrEqualZero
            // used for Zapst.
            if (!h.Vrednost.LessZero())
            {
                return null;
            }

            return new ValidationResultItem(ValidationErr.Listic21706VrednostEmpty)
                .ForValueText("Vrednost", h.Vrednost, "ListicId", h.ListicId)
                .WithName(nameof(Listic21706VrednostEmpty));
        };

    private static Func<DnevnikiPelsaliaListic, ValidationContext, ValidationResultItem> Listic21707DatumIzdajeEmpty { get; } =
        (h, _) =>
        {
            // CheckIfDateWrong returns true for a bad date, so a false result means DatumIzdaje is
            // accepted.
            if (!h.DatumIzdaje.CheckIfDateWrong())
            {
                return null;
            }

            return new ValidationResultItem(ValidationErr.Listic21707DatumIzdajeEmpty)
                .ForValueText("DatumIzdaje", h.DatumIzdaje, "ListicId", h.ListicId)
                .WithName(nameof(Listic21707DatumIzdajeEmpty));
        };

    private static Func<DnevnikiPelsaliaListic, ValidationContext, ValidationResultItem> Listic21708MestoIzdajeInEmpty { get; } =
        (h, _) =>
        {
            // The error is raised only when both MestoIzdajeBl and MestoIzdajeIn are empty. Paired
            // with 21709, which rejects both being filled, the two checks reject the both-empty
            // and both-filled cases.
            if (!h.MestoIzdajeBl.IsEmpty() || !h.MestoIzdajeIn.IsEmpty())
            {
                return null;

            }

            return new ValidationResultItem(ValidationErr.Listic21708MestoIzdajeInEmpty)
                .ForValueText("ListicId", h.ListicId);
        };

    private static Func<DnevnikiPelsaliaListic, ValidationContext, ValidationResultItem> Listic21709MestoIzdajeBlEmpty { get; } =
        (h, _) =>
        {
            // Counterpart of 21708, firing when MestoIzdajeBl and MestoIzdajeIn are both filled.
            if (h.MestoIzdajeBl.IsNotEmpty() && h.MestoIzdajeIn.IsNotEmpty())
            {
                return new ValidationResultItem(ValidationErr.Listic21709MestoIzdajeBlEmpty)
                    .ForValueText("ListicId", h.ListicId);
            }

            return null;
        };

    private static Func<DnevnikiPelsaliaListic, ValidationContext, ValidationResultItem> Listic21710DatumPorabeEmpty { get; } =
        (h, _) =>
        {
            // Passes at once for any Status other than 1. For example, Status 2 with a wrong
            // DatumPorabe is accepted, because only Status 1 reaches the date test.
            if (h.Status != 1 || !h.DatumPorabe.CheckIfDateWrong())
            {
                return null;
            }

            return new ValidationResultItem(ValidationErr.Listic21710DatumPorabeEmpty)
                .ForValueText("Status", h.Status, "ListicId", h.ListicId)
                .WithName(nameof(Listic21710DatumPorabeEmpty));
        };


    private static Func<DnevnikiPelsaliaListic, ValidationContext, ValidationResultItem> Listic21711MestoPorabeInEmpty { get; } =
        (h, _) =>
        {
            // For Status 1, raises an error when both MestoPorabeBl and MestoPorabeIn are empty.
            // The error reports both fields and Status instead of ListicId.
            if (h.Status != 1 || !h.MestoPorabeBl.IsEmpty() || !h.MestoPorabeIn.IsEmpty())
            {
                return null;
            }

            return new ValidationResultItem(ValidationErr.Listic21711MestoPorabeInEmpty)
                .ForValueText("MestoPorabeBl", h.MestoPorabeBl, "MestoPorabeIn", h.MestoPorabeIn, "Status", h.Status)
                .WithName(nameof(Listic21711MestoPorabeInEmpty));
        };

    private static Func<DnevnikiPelsaliaListic, ValidationContext, ValidationResultItem> Listic21712MestoPorabeBlEmpty { get; } =
        (h, _) =>
        {
            // For Status 1, raises an error when both consumption place fields are filled, as the
            // counterpart of 21711.
            if (h.Status != 1 || !h.MestoPorabeBl.IsNotEmpty() || !h.MestoPorabeIn.IsNotEmpty())
            {
                return null;
            }

            return new ValidationResultItem(ValidationErr.Listic21712MestoPorabeBlEmpty)
                .ForValueText("MestoPorabeBl", h.MestoPorabeBl, "MestoPorabeIn", h.MestoPorabeIn, "Status", h.Status)
                .WithName(nameof(Listic21712MestoPorabeBlEmpty));
        };

    private static Func<DnevnikiPelsaliaListic, ValidationContext, ValidationResultItem> Listic21713DatumVeljaDoEmpty { get; } =
        (h, _) =>
        {
            // Like DatumIzdaje and ObrdanIzdaje, DatumVeljaDo is tested for every Status, not just
            // Status 1.
            if (!h.DatumVeljaDo.CheckIfDateWrong())
            {
                return null;
            }

            return new ValidationResultItem(ValidationErr.Listic21713DatumVeljaDoEmpty)
                .ForValueText("DatumVeljaDo", h.DatumVeljaDo, "ListicId", h.ListicId)
                .WithName(nameof(Listic21713DatumVeljaDoEmpty));
        };

    private static Func<DnevnikiPelsaliaListic, ValidationContext, ValidationResultItem> Listic21714ObrdanPorabeEmpty { get; } =
        (h, _) =>
        {
            // Uses the same Status 1 gate as 21710, applied to ObrdanPorabe.
            if (h.Status != 1 || !h.ObrdanPorabe.CheckIfDateWrong())
            {
                return null;
            }

            return new ValidationResultItem(ValidationErr.Listic21714ObrdanPorabeEmpty)
                .ForValueText("ObrdanPorabe", h.ObrdanPorabe, "Status", h.Status, "ListicId", h.ListicId)
                .WithName(nameof(Listic21714ObrdanPorabeEmpty));
        };

    private static Func<DnevnikiPelsaliaListic, ValidationContext, ValidationResultItem> Listic21715ObrdanIzdajeEmpty { get; } =
        (h, _) =>
        {
            if (!h.ObrdanIzdaje.CheckIfDateWrong())
            {
                return null;
            }

            return new ValidationResultItem(ValidationErr.Listic21715ObrdanIzdajeEmpty)
                .ForValueText("ObrdanIzdaje", h.ObrdanIzdaje, "ListicId", h.ListicId)
                .WithName(nameof(Listic21715ObrdanIzdajeEmpty));
        };

    private static Func<DnevnikiPelsaliaListic, ValidationContext, ValidationResultItem> Listic21718VrstaInEmpty { get; } =
        [PelsaliaValidatorVersion("1.2")] (h, _) =>
        {
            if (!h.VrstaIn.CheckIfNullableVrstaInOk(_listic21718VrstaInAllowed))
            {
                return new ValidationResultItem(ValidationErr.Listic21718VrstaInEmpty)
                    .ForValueText("VrstaIn", h.VrstaIn, "ListicId", h.ListicId)
                    .WithName(nameof(Listic21718VrstaInEmpty));
            }

            return null;
        };
}
