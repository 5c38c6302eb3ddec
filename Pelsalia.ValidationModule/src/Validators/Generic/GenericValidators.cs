using Pelsalia.Abstractions.Enums;
using Pelsalia.Abstractions.Interfaces;
using Pelsalia.Contracts.Model;
using Pelsalia.Contracts.Model.Interfaces;

namespace Pelsalia.ValidationModule.Validators.Generic;

/// <summary>
/// Rules shared by several record types, each reported under the error code the caller passes.
/// </summary>
public static class GenericValidators
{
    /// <summary>
    /// An empty TipPelsaliaNoId passes; a present one must exist in the code list.
    /// </summary>
    public static Func<T, ValidationContext, ValidationResultItem?> ValidateTipPelsaliaNoId<T>(ValidationErr err)
        where T : ITipPelsaliaNo =>
        (h, c) => c.ValidateSifrant<ITipPelsaliaNoIdValidationDataStore>(h.TipPelsaliaNoId, err);

    public static Func<T, ValidationContext, ValidationResultItem?> ValidateObrdan<T>(ValidationErr err)
        where T : IObrdan =>
        (h, _) => h.Obrdan.CheckIfDateWrong()
            ? new ValidationResultItem(err).ForValueText(nameof(h.Obrdan), h.Obrdan).WithName(err.ToString())
            : null;

    public static Func<T, ValidationContext, ValidationResultItem?> ValidateVeljaOd<T>(ValidationErr err)
        where T : IVeljaOd =>
        (h, _) => h.VeljaOd.CheckIfDateWrong()
            ? new ValidationResultItem(err).ForValueText(nameof(h.VeljaOd), h.VeljaOd).WithName(err.ToString())
            : null;

    public static Func<T, ValidationContext, ValidationResultItem?> ValidateDatumSpremembe<T>(ValidationErr err)
        where T : IDatumSpremembe =>
        (h, _) => h.DatumSpremembe.CheckIfDateWrong()
            ? new ValidationResultItem(err).ForValueText(nameof(h.DatumSpremembe), h.DatumSpremembe).WithName(err.ToString())
            : null;

    /// <summary>
    /// Fails when Status is in statusRequiringRazlog and Razlog is null, empty or whitespace.
    /// </summary>
    public static Func<T, ValidationContext, ValidationResultItem?> ValidateRazlog<T>(ValidationErr err, HashSet<short> statusRequiringRazlog)
        where T : IStatusRazlog =>
        (h, _) => statusRequiringRazlog.Contains(h.Status) && string.IsNullOrWhiteSpace(h.Razlog)
            ? new ValidationResultItem(err).ForValueText(nameof(h.Razlog), h.Razlog, nameof(h.Status), h.Status).WithName(err.ToString())
            : null;
}
