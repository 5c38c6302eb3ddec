/*
 * Builds, for one schema version, the ordered list of rules that check a jackpot level register
 * record. Each rule returns null when it passes, or a ValidationResultItem carrying its error code
 * and the values that failed. Init lists all the rules, then GetVersionedValidators drops any rule
 * whose lambda carries a version tag that differs from the requested version. In this list only
 * the VrstaIn rule is tagged. The rule properties and the allowed set are static, built once and
 * shared by every list Init returns.
 */
using Pelsalia.Abstractions.Enums;
using Pelsalia.Contracts.Model;
using Pelsalia.Contracts.Model.Registri;
using Pelsalia.ValidationModule.Validators.Extensions;
using Pelsalia.ValidationModule.Validators.Generic;

namespace Pelsalia.ValidationModule.Validators;

/// <summary>
/// Validation rules for jackpot level register records; errors after 20301 also report ProgId.
/// </summary>
public static class ProgresivaNivoValidators
{
    /// <summary>
    /// Accepted VrstaIn codes for rule 20307; it is only ever read, so one instance serves all
    /// calls.
    /// </summary>
    private static readonly HashSet<int> _progresivaNivo20307VrstaInAllowed = new() { 1, 2, 3, 4, 5, 9 };

    /// <summary>
    /// Each call returns a new list that holds the same shared delegates. For version "1.2" it
    /// keeps all seven rules; for "1.1", or any other string, it keeps rules 20301 to 20306.
    /// </summary>
    public static List<Func<KoRegistriProgresivaNivo, ValidationContext, ValidationResultItem?>> Init(string version)
    {
        var validationList = new List<Func<KoRegistriProgresivaNivo, ValidationContext, ValidationResultItem?>>
        {
            ProgresivaNivo20301TipKoncesionarja,
            ProgresivaNivo20302ProgIdEmpty,
            ProgresivaNivo20303SkladEmpty,
            ProgresivaNivo20304VeljaOdEmpty,
            GenericValidators.ValidateObrdan<KoRegistriProgresivaNivo>(ValidationErr.ProgresivaNivo20305ObrdanEmpty),
            GenericValidators.ValidateTipPelsaliaNoId<KoRegistriProgresivaNivo>(ValidationErr.ProgresivaNivo20306TipPelsaliaEmpty),
            ProgresivaNivo20307VrstaInEmpty,
        };
        // The filter reads tags through each delegate's Method, so a tag counts only when it sits
        // on the lambda itself. Untagged rules survive for every version, and the rules keep their
        // list order.
        return validationList.GetVersionedValidators(version);
    }

    private static Func<KoRegistriProgresivaNivo, ValidationContext, ValidationResultItem?>
        ProgresivaNivo20301TipKoncesionarja { get; } = (_, c) =>
        {
            // TipKoncesionarja comes from the context rather than the record, so every record
            // checked under one context gets the same outcome.
            if (c.TipKoncesionarja.CheckIfTipKoncesionarjaOk())
                return null;
            return new ValidationResultItem(ValidationErr.ProgresivaNivo20301TipKoncesionarja)
                .ForValueText(nameof(c.TipKoncesionarja), c.TipKoncesionarja)
                .WithName();
        };

    private static Func<KoRegistriProgresivaNivo, ValidationContext, ValidationResultItem?>
        ProgresivaNivo20302ProgIdEmpty { get; } = (h, _) =>
        {
            // ProgId is the key that rules 20303, 20304 and 20307 report beside their own field.
            // Flagging an empty one here explains blank keys in those errors.
            if (!h.ProgId.IsEmpty())
                return null;
            return new ValidationResultItem(ValidationErr.ProgresivaNivo20302ProgIdEmpty)
                .ForValueText(nameof(h.ProgId), h.ProgId)
                .WithName();
        };

    private static Func<KoRegistriProgresivaNivo, ValidationContext, ValidationResultItem?>
        ProgresivaNivo20303SkladEmpty { get; } = (h, _) =>
        {
            if (!h.Sklad.IsEmpty())
                return null;
            return new ValidationResultItem(ValidationErr.ProgresivaNivo20303SkladEmpty)
                .ForValueText(nameof(h.Sklad), h.Sklad, nameof(h.ProgId), h.ProgId)
                .WithName();
        };

    private static Func<KoRegistriProgresivaNivo, ValidationContext, ValidationResultItem?>
        ProgresivaNivo20304VeljaOdEmpty { get; } = (h, _) =>
        {
            // This is the same CheckIfDateWrong test that GenericValidators.ValidateVeljaOd uses,
            // kept local so the error can also carry ProgId.
            if (!h.VeljaOd.CheckIfDateWrong())
                return null;
            return new ValidationResultItem(ValidationErr.ProgresivaNivo20304VeljaOdEmpty)
                .ForValueText(nameof(h.VeljaOd), h.VeljaOd, nameof(h.ProgId), h.ProgId)
                .WithName();
        };

    /// <summary>
    /// The "1.2" tag makes Init keep this rule only when the version string is exactly "1.2".
    /// </summary>
    private static Func<KoRegistriProgresivaNivo, ValidationContext, ValidationResultItem?>
        ProgresivaNivo20307VrstaInEmpty { get; } = [PelsaliaValidatorVersion("1.2")] (h, _) =>
        {
            if (h.VrstaIn.CheckIfVrstaInOk(_progresivaNivo20307VrstaInAllowed))
                return null;
            return new ValidationResultItem(ValidationErr.ProgresivaNivo20307VrstaInEmpty)
                .ForValueText(nameof(h.VrstaIn), h.VrstaIn, nameof(h.ProgId), h.ProgId)
                .WithName();
        };
}
