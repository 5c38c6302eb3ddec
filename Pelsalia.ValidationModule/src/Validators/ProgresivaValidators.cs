/*
 * Checks a progresiva registry record (KoRegistriProgresiva) against a fixed set of rules. Each
 * rule is a delegate that takes the record and the ValidationContext. It returns null when the
 * rule passes, or else a ValidationResultItem carrying its error code, the offending values and
 * the rule's name. Init assembles thirteen local rules and two built by GenericValidators
 * factories, in error-code order, then hands the list and the caller's version to
 * GetVersionedValidators. The allowed-value sets are static fields that the delegates only read,
 * and some rules apply only for particular VrstaIn values.
 */
using Pelsalia.Abstractions.Enums;
using Pelsalia.Contracts.Enums;
using Pelsalia.Contracts.Model;
using Pelsalia.Contracts.Model.Registri;
using Pelsalia.ValidationModule.Validators.Extensions;
using Pelsalia.ValidationModule.Validators.Generic;

namespace Pelsalia.ValidationModule.Validators;

public static class ProgresivaValidators
{
    /// <summary>
    /// Vrsta must be L or S; any other enum value fails rule 20205.
    /// </summary>
    private static readonly HashSet<ProgresivaVrsta> _allowedVrsta = new()
    {
        ProgresivaVrsta.L,
        ProgresivaVrsta.S
    };
    
    /// <summary>
    /// Tip values accepted by rule 20206; the element type is nullable so the record's nullable Tip
    /// can be looked up directly.
    /// </summary>
    private static readonly HashSet<ProgresivaTip?> _allowedTip = new()
    {
        ProgresivaTip.I,
        ProgresivaTip.K,
        ProgresivaTip.IK
    };
    
    /// <summary>
    /// Belezenje is accepted as 0 or 1 only, and rule 20208 enforces this only when VrstaIn is 1.
    /// </summary>
    private static readonly HashSet<int?> _allowedBelezenje = new()
    {
        0, 1
    };
    
    /// <summary>
    /// VrstaIn codes accepted for registry records; the payment validators in
    /// ProgresivaVplaciloValidators additionally allow 3 and 4.
    /// </summary>
    private static readonly HashSet<int> _progresiva20212VrstaInAllowed = new() { 1, 2, 5, 9 };
    
    /// <summary>
    /// A new list is built on every call before GetVersionedValidators filters it by the given
    /// version.
    /// </summary>
    public static List<Func<KoRegistriProgresiva, ValidationContext, ValidationResultItem>> Init(string version)
    {
        // The last two entries come from shared factories that take only the error code, so their
        // checks live in GenericValidators; codes 20214 and 20215 continue the local sequence
        // 20201 to 20213.
        var validationList = new List<Func<KoRegistriProgresiva, ValidationContext, ValidationResultItem>>
        {
            Progresiva20201TipKoncesionarja,
            Progresiva20202ProgIdEmpty,
            Progresiva20203NazivEmpty,
            Progresiva20204OpisEmpty,
            Progresiva20205VrstaEmpty,
            Progresiva20206TipEmpty,
            Progresiva20207StanjeEmpty,
            Progresiva20208BelezenjeEmpty,
            Progresiva20209VplaciloEmpty,
            Progresiva20210StSkladovEmpty,
            Progresiva20211StNivojevEmpty,
            Progresiva20212VrstaInEmpty,
            Progresiva20213VeljaOdEmpty,
            GenericValidators.ValidateObrdan<KoRegistriProgresiva>(ValidationErr.Progresiva20214),
            GenericValidators.ValidateTipPelsaliaNoId<KoRegistriProgresiva>(ValidationErr.Progresiva20215)
        };
        return validationList.GetVersionedValidators( version);
    }
    
    /// <summary>
    /// Judges the context's TipKoncesionarja, not the record, so every record validated under the
    /// same context gets the same outcome; the record parameter is discarded.
    /// </summary>
    private static Func<KoRegistriProgresiva, ValidationContext, ValidationResultItem> Progresiva20201TipKoncesionarja { get; } = (_, c) =>
    {
        if (!c.TipKoncesionarja.CheckIfTipKoncesionarjaOk())
            return new ValidationResultItem(ValidationErr.Progresiva20201)
                .ForValueText(nameof(c.TipKoncesionarja), c.TipKoncesionarja)
                .WithName(nameof(Progresiva20201TipKoncesionarja));
        
        return null;
    };

    /// <summary>
    /// Uses IsNullOrEmpty, so a whitespace-only ProgId such as "  " passes here, whereas the Naziv
    /// and Opis rules below reject whitespace.
    /// </summary>
    private static Func<KoRegistriProgresiva, ValidationContext, ValidationResultItem> Progresiva20202ProgIdEmpty { get; } = (h, _) =>
    {
        if(!string.IsNullOrEmpty(h.ProgId))
            return null;
        return new ValidationResultItem(ValidationErr.Progresiva20202)
            .ForValueText(nameof(h.ProgId), h.ProgId)
            .WithName(nameof(Progresiva20202ProgIdEmpty));
    };

    private static Func<KoRegistriProgresiva, ValidationContext, ValidationResultItem> Progresiva20203NazivEmpty { get; } = (h, _) =>
    {
        if(!string.IsNullOrWhiteSpace(h.Naziv))
            return null;
        // ProgId is attached to the error so the failing record can be identified; most of the
        // following rules pair their value with ProgId or VrstaIn the same way.
        return new ValidationResultItem(ValidationErr.Progresiva20203)
            .ForValueText(nameof(h.Naziv), h.Naziv, nameof(h.ProgId), h.ProgId)
            .WithName(nameof(Progresiva20203NazivEmpty));
    };
    
    private static Func<KoRegistriProgresiva, ValidationContext, ValidationResultItem> Progresiva20204OpisEmpty { get; } = (h, _) =>
    {
        if(!string.IsNullOrWhiteSpace(h.Opis))
            return null;
        return new ValidationResultItem(ValidationErr.Progresiva20204)
            .ForValueText(nameof(h.Opis), h.Opis, nameof(h.ProgId), h.ProgId)
            .WithName(nameof(Progresiva20204OpisEmpty));
    };

    private static Func<KoRegistriProgresiva, ValidationContext, ValidationResultItem> Progresiva20205VrstaEmpty { get; } = (h, _) =>
    {
        if(_allowedVrsta.Contains(h.Vrsta))
            return null;
        return new ValidationResultItem(ValidationErr.Progresiva20205)
            .ForValueText(nameof(h.Vrsta), h.Vrsta, nameof(h.ProgId), h.ProgId)
            .WithName(nameof(Progresiva20205VrstaEmpty));
    };

    /// <summary>
    /// Conditional rule: for any VrstaIn other than 1 the Tip is ignored, and with VrstaIn 1 a null
    /// Tip or a value outside I, K and IK fails; e.g. VrstaIn 2 with a null Tip passes, while
    /// VrstaIn 1 with a null Tip yields 20206.
    /// </summary>
    private static Func<KoRegistriProgresiva, ValidationContext, ValidationResultItem> Progresiva20206TipEmpty { get; } = (h, _) =>
    {
        if (h.VrstaIn != 1 || (h.Tip.HasValue && _allowedTip.Contains(h.Tip)))
            return null;
        
        return new ValidationResultItem(ValidationErr.Progresiva20206)
            .ForValueText(nameof(h.Tip), h.Tip, nameof(h.VrstaIn), h.VrstaIn)
            .WithName(nameof(Progresiva20206TipEmpty));
    };
    
    private static Func<KoRegistriProgresiva, ValidationContext, ValidationResultItem> Progresiva20207StanjeEmpty { get; } = (h, _) =>
    {
        // The allowed-state test is left to the CheckIfStanjeOk extension; the error carries only
        // Stanje, without ProgId.
        if (h.Stanje.CheckIfStanjeOk())
            return null;
        return new ValidationResultItem(ValidationErr.Progresiva20207)
            .ForValueText(nameof(h.Stanje), h.Stanje)
            .WithName(nameof(Progresiva20207StanjeEmpty));
    };
    
    private static Func<KoRegistriProgresiva, ValidationContext, ValidationResultItem> Progresiva20208BelezenjeEmpty { get; } = (h, _) =>
    {
        // Same gate as rule 20206: checked only when VrstaIn is 1, e.g. VrstaIn 1 with Belezenje 2
        // or null fails, while VrstaIn 5 with any Belezenje passes.
        if (h.VrstaIn != 1 || (h.Belezenje.HasValue && _allowedBelezenje.Contains(h.Belezenje)))
            return null;
        return new ValidationResultItem(ValidationErr.Progresiva20208)
            .ForValueText(nameof(h.Belezenje), h.Belezenje, nameof(h.VrstaIn), h.VrstaIn)
            .WithName(nameof(Progresiva20208BelezenjeEmpty));
    };

    private static Func<KoRegistriProgresiva, ValidationContext, ValidationResultItem> Progresiva20209VplaciloEmpty { get; } = (h, _) =>
    {
        // Fails only when VrstaIn is 2 and Vplacilo is exactly zero together; a zero amount with
        // VrstaIn 1, or a nonzero amount with VrstaIn 2, passes. A null record does not match the
        // property pattern and so passes this rule.
        if (h is { VrstaIn: 2, Vplacilo: 0M })
            return new ValidationResultItem(ValidationErr.Progresiva20209)
                .ForValueText(nameof(h.Vplacilo), h.Vplacilo, nameof(h.VrstaIn), h.VrstaIn)
                .WithName(nameof(Progresiva20209VplaciloEmpty));
        return null;
    };
    
    private static Func<KoRegistriProgresiva, ValidationContext, ValidationResultItem> Progresiva20210StSkladovEmpty { get; } = (h, _) =>
    {
        // Only an exact zero triggers 20210; a negative count does not match the constant pattern
        // and passes.
        if (h is { StSkladov: 0 })
            return new ValidationResultItem(ValidationErr.Progresiva20210)
                .ForValueText(nameof(h.StSkladov), h.StSkladov)
                .WithName(nameof(Progresiva20210StSkladovEmpty));
        return null;
    };

    private static Func<KoRegistriProgresiva, ValidationContext, ValidationResultItem> Progresiva20211StNivojevEmpty { get; } = (h, _) =>
    {
        // Same exact-zero test as the StSkladov rule, applied to StNivojev.
        if (h is { StNivojev: 0 })
            return new ValidationResultItem(ValidationErr.Progresiva20211)
                .ForValueText(nameof(h.StNivojev), h.StNivojev)
                .WithName(nameof(Progresiva20211StNivojevEmpty));
        return null;
    };

    private static Func<KoRegistriProgresiva, ValidationContext, ValidationResultItem> Progresiva20212VrstaInEmpty { get; } = (h, _) =>
    {
        // Membership in the set {1, 2, 5, 9} is decided by the CheckIfVrstaInOk extension.
        if (!h.VrstaIn.CheckIfVrstaInOk(_progresiva20212VrstaInAllowed))
            return new ValidationResultItem(ValidationErr.Progresiva20212)
                .ForValueText(nameof(h.VrstaIn), h.VrstaIn, nameof(h.VrstaIn), h.VrstaIn)
                .WithName(nameof(Progresiva20212VrstaInEmpty));
        return null;
    };
    
    private static Func<KoRegistriProgresiva, ValidationContext, ValidationResultItem> Progresiva20213VeljaOdEmpty { get; } = (h, _) =>
    {
        // A true result from CheckIfDateWrong is the failure condition, so what counts as a bad
        // VeljaOd is defined in that extension.
        if (h.VeljaOd.CheckIfDateWrong())
            return new ValidationResultItem(ValidationErr.Progresiva20213)
                .ForValueText(nameof(h.VeljaOd), h.VeljaOd)
                .WithName(nameof(Progresiva20213VeljaOdEmpty));
        return null;
    };
}
