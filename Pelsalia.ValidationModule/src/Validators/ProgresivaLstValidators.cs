/*
 * Builds the ordered list of checks for a KoRegistriProgresivaLst record and its
 * ValidationContext. Each check returns null on success, or a ValidationResultItem naming an error
 * code and the offending values on failure. Init combines five local delegates with generic Obrdan
 * and TipPelsalia checks and passes the list through GetVersionedValidators.
 */
using System;
using System.Collections.Generic;
using Pelsalia.Contracts.Model.Registri;
using Pelsalia.Contracts.Model;
using Pelsalia.Abstractions.Enums;
using Pelsalia.ValidationModule.Validators.Extensions;
using Pelsalia.ValidationModule.Validators.Generic;

namespace Pelsalia.ValidationModule.Validators;

/// <summary>
/// Static holder whose only field is the allowed VrstaIn set.
/// </summary>
public static class ProgresivaLstValidators
{
    /// <summary>
    /// VrstaIn codes accepted by check 20405: for example, 5 passes while 3 fails.
    /// </summary>
    private static readonly HashSet<int> _progresivaLst20405VrstaInAllowed = new HashSet<int> { 1, 2, 5, 9 };

    /// <summary>
    /// Creates a new list per call, with the generic checks for error codes 20406 and 20407 placed
    /// last. The version is passed unchanged to GetVersionedValidators.
    /// </summary>
    public static List<Func<KoRegistriProgresivaLst, ValidationContext, ValidationResultItem>> Init(string version)
    {
        var validators = new List<Func<KoRegistriProgresivaLst, ValidationContext, ValidationResultItem>>
        {
            ProgresivaLst20401TipKoncesionarja,
            ProgresivaLst20402ProgIdEmpty,
            ProgresivaLst20403InIdEmpty,
            ProgresivaLst20404StanjeEmpty,
            ProgresivaLst20405VrstaInEmpty,
            GenericValidators.ValidateObrdan<KoRegistriProgresivaLst>(ValidationErr.ProgresivaLst20406ObrdanEmpty),
            GenericValidators.ValidateTipPelsaliaNoId<KoRegistriProgresivaLst>(ValidationErr.ProgresivaLst20407TipPelsaliaEmpty)
        };

        return validators.GetVersionedValidators(version);
    }

    private static Func<KoRegistriProgresivaLst, ValidationContext, ValidationResultItem> ProgresivaLst20401TipKoncesionarja { get; } =
        (_, c) =>
        {
            // Depends only on the context, so every record checked in one context gets this same
            // outcome.
            if (!c.TipKoncesionarja.CheckIfTipKoncesionarjaOk())
            {
                return new ValidationResultItem(ValidationErr.ProgresivaLst20401TipKoncesionarja)
                    .ForValueText("TipKoncesionarja", c.TipKoncesionarja)
                    .WithName(nameof(ProgresivaLst20401TipKoncesionarja));
            }

            return null;
        };

    private static Func<KoRegistriProgresivaLst, ValidationContext, ValidationResultItem> ProgresivaLst20402ProgIdEmpty { get; } =
        (h, _) =>
        {
            // string.IsNullOrEmpty rejects null and "" but accepts whitespace, so a ProgId of " "
            // passes.
            if (!string.IsNullOrEmpty(h.ProgId))
            {
                return null;
            }

            return new ValidationResultItem(ValidationErr.ProgresivaLst20402ProgIdEmpty)
                .ForValueText("ProgId", h.ProgId)
                .WithName(nameof(ProgresivaLst20402ProgIdEmpty));
        };

    private static Func<KoRegistriProgresivaLst, ValidationContext, ValidationResultItem> ProgresivaLst20403InIdEmpty { get; } =
        (h, _) =>
        {
            // Applies the same rule to InId, and the error also carries ProgId to identify the
            // row.
            if (!string.IsNullOrEmpty(h.InId))
            {
                return null;
            }

            return new ValidationResultItem(ValidationErr.ProgresivaLst20403InIdEmpty)
                .ForValueText("InId", h.InId, "ProgId", h.ProgId)
                .WithName(nameof(ProgresivaLst20403InIdEmpty));
        };

    private static Func<KoRegistriProgresivaLst, ValidationContext, ValidationResultItem> ProgresivaLst20404StanjeEmpty { get; } =
        (h, _) =>
        {
            // CheckIfStanjeOk decides validity, and a false result becomes error 20404 with Stanje
            // and ProgId.
            if (!h.Stanje.CheckIfStanjeOk())
            {
                return new ValidationResultItem(ValidationErr.ProgresivaLst20404StanjeEmpty)
                    .ForValueText("Stanje", h.Stanje, "ProgId", h.ProgId)
                    .WithName(nameof(ProgresivaLst20404StanjeEmpty));
            }

            return null;
        };

    private static Func<KoRegistriProgresivaLst, ValidationContext, ValidationResultItem> ProgresivaLst20405VrstaInEmpty { get; } =
        (h, _) =>
        {
            // Uses the non-nullable CheckIfVrstaInOk with {1, 2, 5, 9}, a narrower set than the
            // one used for the Listic VrstaIn check.
            if (!h.VrstaIn.CheckIfVrstaInOk(_progresivaLst20405VrstaInAllowed))
            {
                return new ValidationResultItem(ValidationErr.ProgresivaLst20405VrstaInEmpty)
                    .ForValueText("VrstaIn", h.VrstaIn, "ProgId", h.ProgId)
                    .WithName(nameof(ProgresivaLst20405VrstaInEmpty));
            }

            return null;
        };
}
