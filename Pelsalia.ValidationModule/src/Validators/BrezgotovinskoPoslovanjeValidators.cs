/*
 * Builds the list of checks run against a DnevnikiPelsaliaBrezgotovinskoPoslovanje record. Each
 * check is a delegate that reads the record and a ValidationContext and returns null on success or
 * a ValidationResultItem with an error code, the offending value and, in most checks, Zapst so the
 * record can be traced. Every delegate carries a PelsaliaValidatorVersion("1.2") attribute. Init
 * gathers them in a fixed order and returns what GetVersionedValidators gives back for the
 * requested version. The checks share no mutable state; the two allowed-value sets are read-only
 * after type initialisation.
 */
using Pelsalia.Abstractions.Enums;
using Pelsalia.Abstractions.Interfaces;
using Pelsalia.Contracts.Model.Dnevniki;
using Pelsalia.Contracts.Model;
using Pelsalia.ValidationModule.Validators.Extensions;

namespace Pelsalia.ValidationModule.Validators;

public static class BrezgotovinskoPoslovanjeValidators
{
    public static List<Func<DnevnikiPelsaliaBrezgotovinskoPoslovanje, ValidationContext, ValidationResultItem>> Init(
        string version)
    {
        // All fourteen checks are listed; a new check has to be added here as well as declared
        // below, or it never runs.
        var list = new List<Func<DnevnikiPelsaliaBrezgotovinskoPoslovanje, ValidationContext, ValidationResultItem>>()
        {
            BrezgotovinskoPoslovanje22401TipKoncesionarja,
            BrezgotovinskoPoslovanje22402ZapstEmpty,
            BrezgotovinskoPoslovanje22403DatumTransakcijeEmpty,
            BrezgotovinskoPoslovanje22404SmerTransakcijeEmpty,
            BrezgotovinskoPoslovanje22405MestoTransakcijeInEmpty,
            BrezgotovinskoPoslovanje22406MestoTransakcijeBlEmpty,
            BrezgotovinskoPoslovanje22407MestoTransakcijeOstaloEmpty,
            BrezgotovinskoPoslovanje22408RbpIdEmpty,
            BrezgotovinskoPoslovanje22409VrednostUnovcljivEmpty,
            BrezgotovinskoPoslovanje22410VrednostPromoNeunovcljivEmpty,
            BrezgotovinskoPoslovanje22411VrednostPlacljivNeunovcljivEmpty,
            BrezgotovinskoPoslovanje22412ObrdanTransakcijeEmpty,
            BrezgotovinskoPoslovanje22413TipPelsaliaNoIdEmpty,
            BrezgotovinskoPoslovanje22414VrstaInEmpty
        };

        return list.GetVersionedValidators(version);
    }

    /// <summary>
    /// SmerTransakcije codes passed to CheckIfSmerTransakcijeOk by 22404: 0, 1 and 2.
    /// </summary>
    private static readonly HashSet<int> _brezgotovinskoPoslovanje22404SmerTransakcijeAllowed = [0, 1, 2];

    /// <summary>
    /// VrstaIn codes passed to CheckIfVrstaInOk by 22414: 1 to 5 and 9, with 6 to 8 absent from the
    /// set.
    /// </summary>
    private static readonly HashSet<int> _brezgotovinskoPoslovanje22414VrstaInAllowed = [1, 2, 3, 4, 5, 9];

    private static Func<DnevnikiPelsaliaBrezgotovinskoPoslovanje, ValidationContext, ValidationResultItem?>
        BrezgotovinskoPoslovanje22401TipKoncesionarja { get; } = [PelsaliaValidatorVersion("1.2")] (_, c) =>
    {
        // Depends only on the context, so the result is the same for every record checked under
        // one context.
        return c.TipKoncesionarja.CheckIfTipKoncesionarjaOk()
            ? null
            : new ValidationResultItem(ValidationErr.Brezgotovinsko22401TipKoncesionarjaWrong)
                .ForValueText("TipKoncesionarja", c.TipKoncesionarja)
                .WithName(nameof(BrezgotovinskoPoslovanje22401TipKoncesionarja));
    };

    private static Func<DnevnikiPelsaliaBrezgotovinskoPoslovanje, ValidationContext, ValidationResultItem?>
        BrezgotovinskoPoslovanje22402ZapstEmpty { get; } = [PelsaliaValidatorVersion("1.2")] (h, _) =>
    {
        // Fails when LessOrEqualZero reports true for Zapst; Zapst is not attached a second time
        // here because it is the value under test.
        return h.Zapst.LessOrEqualZero()
            ? new ValidationResultItem(ValidationErr.Brezgotovinsko22402ZapstWrong)
                .ForValueText("Zapst", h.Zapst)
                .WithName(nameof(BrezgotovinskoPoslovanje22402ZapstEmpty))
            : null;
    };

    private static Func<DnevnikiPelsaliaBrezgotovinskoPoslovanje, ValidationContext, ValidationResultItem?>
        BrezgotovinskoPoslovanje22403DatumTransakcijeEmpty { get; } = [PelsaliaValidatorVersion("1.2")] (h, _) =>
    {
        // CheckIfDateWrong returns true for a bad date, so the branches are the reverse of the
        // CheckIf...Ok helpers: true builds the error and false returns null.
        return h.DatumTransakcije.CheckIfDateWrong()
            ? new ValidationResultItem(ValidationErr.Brezgotovinsko22403DatumTransakcijeWrong)
                .ForValueText("DatumTransakcije", h.DatumTransakcije, "Zapst", h.Zapst)
                .WithName(nameof(BrezgotovinskoPoslovanje22403DatumTransakcijeEmpty))
            : null;
    };

    private static Func<DnevnikiPelsaliaBrezgotovinskoPoslovanje, ValidationContext, ValidationResultItem?>
        BrezgotovinskoPoslovanje22404SmerTransakcijeEmpty { get; } = [PelsaliaValidatorVersion("1.2")] (h, _) =>
    {
        // SmerTransakcije is checked against its own set rather than one shared with VrstaIn, so
        // the two code lists can change independently.
        return h.SmerTransakcije.CheckIfSmerTransakcijeOk(_brezgotovinskoPoslovanje22404SmerTransakcijeAllowed)
            ? null
            : new ValidationResultItem(ValidationErr.Brezgotovinsko22404SmerTransakcijeWrong)
                .ForValueText("SmerTransakcije", h.SmerTransakcije, "Zapst", h.Zapst)
                .WithName(nameof(BrezgotovinskoPoslovanje22404SmerTransakcijeEmpty));
    };

    private static Func<DnevnikiPelsaliaBrezgotovinskoPoslovanje, ValidationContext, ValidationResultItem?>
        BrezgotovinskoPoslovanje22405MestoTransakcijeInEmpty { get; } = [PelsaliaValidatorVersion("1.2")] (h, _) =>
    {
        // With a, b and c meaning In, Bl and Ostalo are empty, a != (b == c) is true exactly when
        // an even number of them are empty. Only In set gives a=false, b=c=true and passes; all
        // three set passes too. One empty, or all three empty, fails. The expression is symmetric,
        // so 22406 and 22407 always agree with this check and a bad combination produces three
        // result items.
        return h.MestoTransakcijeIn.IsEmpty() != (h.MestoTransakcijeBl.IsEmpty() == h.MestoTransakcijeOstalo.IsEmpty())
            ? null
            : new ValidationResultItem(ValidationErr.Brezgotovinsko22405MestoTransakcijeInWrong)
                .ForValueText("MestoTransakcijeIn", h.MestoTransakcijeIn, "Zapst", h.Zapst)
                .WithName(nameof(BrezgotovinskoPoslovanje22405MestoTransakcijeInEmpty));
    };

    private static Func<DnevnikiPelsaliaBrezgotovinskoPoslovanje, ValidationContext, ValidationResultItem?>
        BrezgotovinskoPoslovanje22406MestoTransakcijeBlEmpty { get; } = [PelsaliaValidatorVersion("1.2")] (h, _) =>
    {
        // Same parity test as 22405 with the operands moved; only the reported field and error
        // code differ.
        return h.MestoTransakcijeBl.IsEmpty() != (h.MestoTransakcijeIn.IsEmpty() == h.MestoTransakcijeOstalo.IsEmpty())
            ? null
            : new ValidationResultItem(ValidationErr.Brezgotovinsko22406MestoTransakcijeBlWrong)
                .ForValueText("MestoTransakcijeBl", h.MestoTransakcijeBl, "Zapst", h.Zapst)
                .WithName(nameof(BrezgotovinskoPoslovanje22406MestoTransakcijeBlEmpty));
    };

    private static Func<DnevnikiPelsaliaBrezgotovinskoPoslovanje, ValidationContext, ValidationResultItem?>
        BrezgotovinskoPoslovanje22407MestoTransakcijeOstaloEmpty { get; } = [PelsaliaValidatorVersion("1.2")] (h, _) =>
    {
        // Same parity test again; when the combination is wrong it adds the third of three
        // matching failures.
        return h.MestoTransakcijeOstalo.IsEmpty() != (h.MestoTransakcijeIn.IsEmpty() == h.MestoTransakcijeBl.IsEmpty())
            ? null
            : new ValidationResultItem(ValidationErr.Brezgotovinsko22407MestoTransakcijeOstaloWrong)
                .ForValueText("MestoTransakcijeOstalo", h.MestoTransakcijeOstalo, "Zapst", h.Zapst)
                .WithName(nameof(BrezgotovinskoPoslovanje22407MestoTransakcijeOstaloEmpty));
    };

    private static Func<DnevnikiPelsaliaBrezgotovinskoPoslovanje, ValidationContext, ValidationResultItem?>
        BrezgotovinskoPoslovanje22408RbpIdEmpty { get; } = [PelsaliaValidatorVersion("1.2")] (h, _) =>
    {
        // Fails when IsEmpty reports true for RbpId; no format or length rule is applied.
        return h.RbpId.IsEmpty()
            ? new ValidationResultItem(ValidationErr.Brezgotovinsko22408RbpIdWrong)
                .ForValueText("RbpId", h.RbpId, "Zapst", h.Zapst)
                .WithName(nameof(BrezgotovinskoPoslovanje22408RbpIdEmpty))
            : null;
    };

    private static Func<DnevnikiPelsaliaBrezgotovinskoPoslovanje, ValidationContext, ValidationResultItem?>
        BrezgotovinskoPoslovanje22409VrednostUnovcljivEmpty { get; } = [PelsaliaValidatorVersion("1.2")] (h, _) =>
    {
        // Only a missing value fails; any present value, including 0 or a negative amount, passes.
        return h.VrednostUnovcljiv.HasValue
            ? null
            : new ValidationResultItem(ValidationErr.Brezgotovinsko22409VrednostUnovcljivWrong)
                .ForValueText("VrednostUnovcljiv", h.VrednostUnovcljiv, "Zapst", h.Zapst)
                .WithName(nameof(BrezgotovinskoPoslovanje22409VrednostUnovcljivEmpty));
    };

    private static Func<DnevnikiPelsaliaBrezgotovinskoPoslovanje, ValidationContext, ValidationResultItem?>
        BrezgotovinskoPoslovanje22410VrednostPromoNeunovcljivEmpty { get; } = [PelsaliaValidatorVersion("1.2")] (h, _) =>
    {
        // Same presence-only rule as 22409: null fails, and any stored amount passes whatever its
        // sign.
        return h.VrednostPromoNeunovcljiv.HasValue
            ? null
            : new ValidationResultItem(ValidationErr.Brezgotovinsko22410VrednostPromoNeunovcljivWrong)
                .ForValueText("VrednostPromoNeunovcljiv", h.VrednostPromoNeunovcljiv, "Zapst", h.Zapst)
                .WithName(nameof(BrezgotovinskoPoslovanje22410VrednostPromoNeunovcljivEmpty));
    };

    private static Func<DnevnikiPelsaliaBrezgotovinskoPoslovanje, ValidationContext, ValidationResultItem?>
        BrezgotovinskoPoslovanje22411VrednostPlacljivNeunovcljivEmpty { get; } = [PelsaliaValidatorVersion("1.2")] (h, _) =>
    {
        // Same presence-only rule; amounts are not compared with each other or with
        // VrednostUnovcljiv.
        return h.VrednostPlacljivNeunovcljiv.HasValue
            ? null
            : new ValidationResultItem(ValidationErr.Brezgotovinsko22411VrednostPlacljivNeunovcljivWrong)
                .ForValueText("VrednostPlacljivNeunovcljiv", h.VrednostPlacljivNeunovcljiv, "Zapst", h.Zapst)
                .WithName(nameof(BrezgotovinskoPoslovanje22411VrednostPlacljivNeunovcljivEmpty));
    };

    private static Func<DnevnikiPelsaliaBrezgotovinskoPoslovanje, ValidationContext, ValidationResultItem?>
        BrezgotovinskoPoslovanje22412ObrdanTransakcijeEmpty { get; } = [PelsaliaValidatorVersion("1.2")] (h, _) =>
    {
        // Uses the same inverted CheckIfDateWrong convention as 22403; DatumTransakcije and
        // ObrdanTransakcije are not checked against each other.
        return h.ObrdanTransakcije.CheckIfDateWrong()
            ? new ValidationResultItem(ValidationErr.Brezgotovinsko22412ObrdanTransakcijeWrong)
                .ForValueText("ObrdanTransakcije", h.ObrdanTransakcije, "Zapst", h.Zapst)
                .WithName(nameof(BrezgotovinskoPoslovanje22412ObrdanTransakcijeEmpty))
            : null;
    };

    /// <summary>
    /// Both the verdict and the result item come from ValidateSifrant, so no ForValueText or
    /// WithName call is made in this lambda, unlike the other checks.
    /// </summary>
    private static Func<DnevnikiPelsaliaBrezgotovinskoPoslovanje, ValidationContext, ValidationResultItem?>
        BrezgotovinskoPoslovanje22413TipPelsaliaNoIdEmpty { get; } = [PelsaliaValidatorVersion("1.2")] (h, c) =>
    {
        // Looks TipPelsaliaNoId up in a code list through the data store registered in the context.
        // That store must be available for this check to run.
        return c.ValidateSifrant<ITipPelsaliaNoIdValidationDataStore>(
            h.TipPelsaliaNoId, ValidationErr.Brezgotovinsko22413TipPelsaliaNoIdWrong);
    };

    private static Func<DnevnikiPelsaliaBrezgotovinskoPoslovanje, ValidationContext, ValidationResultItem?>
        BrezgotovinskoPoslovanje22414VrstaInEmpty { get; } = [PelsaliaValidatorVersion("1.2")] (h, _) =>
    {
        // Uses the same helper as Blagajna 20703, but with the wider set {1, 2, 3, 4, 5, 9}.
        return h.VrstaIn.CheckIfVrstaInOk(_brezgotovinskoPoslovanje22414VrstaInAllowed)
            ? null
            : new ValidationResultItem(ValidationErr.Brezgotovinsko22414VrstaInWrong)
                .ForValueText("VrstaIn", h.VrstaIn, "Zapst", h.Zapst)
                .WithName(nameof(BrezgotovinskoPoslovanje22414VrstaInEmpty));
    };
}
