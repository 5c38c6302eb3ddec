/*
 * Checks a gaming device record field by field and turns each failed check into a coded
 * ValidationResultItem. Each rule is a delegate over the model and a ValidationContext. It returns
 * null when the record passes, and when it fails it returns a result item tagged with the
 * offending value, InId and a rule name. Most rules first pass VrstaIn and a static set of types
 * to CheckIfVrstaInOk, so a field can be required for some types and forbidden for others. Init
 * and InitSisPos gather the rules into ordered lists for two record types and filter them through
 * GetVersionedValidators with the requested version.
 */
using Pelsalia.Abstractions.Enums;
using Pelsalia.Abstractions.Interfaces;
using Pelsalia.Contracts.Model;
using Pelsalia.Contracts.Model.Interfaces;
using Pelsalia.Contracts.Model.Registri;
using Pelsalia.Contracts.Model.SisPos;
using Pelsalia.ValidationModule.Validators.Extensions;
using Pelsalia.ValidationModule.Validators.Generic;

namespace Pelsalia.ValidationModule.Validators;

/// <summary>
/// The rules are typed on IIgralnaNapravaModel yet placed in lists of Func over
/// SisPosIgralnaNapravaIgra and KoRegistriIgralnaNaprava. That compiles because Func is
/// contravariant in its inputs, so both record types must be reference types implementing the
/// interface. Each rule is created once, when the class is first used, and every list built
/// afterwards reuses it.
/// </summary>
public static class IgralnaNapravaValidators
{
    /// <summary>
    /// Reads only the context, not the record, so it gives the same answer for every record checked
    /// under one context. It names the value with the literal "TipKoncesionarja" and adds no InId,
    /// so the item does not point at a particular device.
    /// </summary>
    private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20001TipKoncesionarja { get; } = (data, context) =>
        !ValidationExtensions.CheckIfTipKoncesionarjaOk(context.TipKoncesionarja)
            ? new ValidationResultItem(ValidationErr.AplikacijskaNapraveIgralnihIger20001)
                .ForValueText("TipKoncesionarja", context.TipKoncesionarja)
                .WithName(nameof(IgralnaNaprava20001TipKoncesionarja))
            : null;

    /// <summary>
    /// Applies to every VrstaIn. IsNullOrEmpty lets a whitespace-only InId such as " " pass, while
    /// several later rules use IsNullOrWhiteSpace and would treat the same text as missing. Later
    /// rules attach InId to their items to locate the record.
    /// </summary>
    private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20002InIdEmpty { get; } = (data, _) =>
        string.IsNullOrEmpty(data.InId)
            ? new ValidationResultItem(ValidationErr.AplikacijskaNapraveIgralnihIger20002)
                .ForValueText(nameof(data.InId), data.InId)
                .WithName(nameof(IgralnaNaprava20002InIdEmpty))
            : null;

    /// <summary>
    /// Types for which 20003 requires Pozicija; 5 is not in the set. The lambdas read these sets
    /// when they run, not when they are created, so declaration order against the properties does
    /// not matter.
    /// </summary>
    private static readonly HashSet<int> _allowedIn = [1, 2, 3, 4];

    /// <summary>
    /// Requires a non-blank Pozicija for the types in the set. Example: VrstaIn 2 with Pozicija "
    /// " fails, since IsNullOrWhiteSpace is true. InitSisPos leaves this rule out.
    /// </summary>
    private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20003PozicijaEmpty { get; } = (data, _) =>
        data.VrstaIn.CheckIfVrstaInOk(_allowedIn) && string.IsNullOrWhiteSpace(data.Pozicija)
            ? new ValidationResultItem(ValidationErr.AplikacijskaNapraveIgralnihIger20003)
                .ForValueText(nameof(data.Pozicija), data.Pozicija, nameof(data.InId), data.InId)
                .WithName(nameof(IgralnaNaprava20003PozicijaEmpty))
            : null;

    /// <summary>
    /// Types for which Denominacija must be present; 20005 covers 2, 3 and 4, so together the pair
    /// settles every type from 1 to 5.
    /// </summary>
    private static readonly HashSet<int> _igralnaNaprava20004VrstaInAllowed = [1, 5];

    /// <summary>
    /// Fails when Denominacija is null for type 1 or 5. Only null counts as missing here; any
    /// present value, zero included, passes.
    /// </summary>
    private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20004DenominacijaEmpty { get; } = (data, _) =>
        data.VrstaIn.CheckIfVrstaInOk(_igralnaNaprava20004VrstaInAllowed) && data.Denominacija == null
            ? new ValidationResultItem(ValidationErr.AplikacijskaNapraveIgralnihIger20004)
                .ForValueText(nameof(data.Denominacija), data.Denominacija, nameof(data.InId), data.InId)
                .WithName(nameof(IgralnaNaprava20004DenominacijaEmpty))
            : null;

    /// <summary>
    /// Types for which Denominacija must be absent.
    /// </summary>
    private static readonly HashSet<int> _igralnaNaprava20005VrstaInAllowed = [2,3,4];

    /// <summary>
    /// Fails when Denominacija is present. Example: VrstaIn 3 with a Denominacija set skips 20004
    /// and reports 20005.
    /// </summary>
    private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20005DenominacijaEmpty { get; } = (data, _) =>
        data.VrstaIn.CheckIfVrstaInOk(_igralnaNaprava20005VrstaInAllowed) && data.Denominacija != null
            ? new ValidationResultItem(ValidationErr.AplikacijskaNapraveIgralnihIger20005)
                .ForValueText(nameof(data.Denominacija), data.Denominacija, nameof(data.InId), data.InId)
                .WithName(nameof(IgralnaNaprava20005DenominacijaEmpty))
            : null;

    /// <summary>
    /// Types for which Tokenizacija must stay null. No rule here requires Tokenizacija for type 1,
    /// so type 1 may have it or not.
    /// </summary>
    private static readonly HashSet<int> _igralnaNaprava20006VrstaInAllowed = [2,3,4,5];

    /// <summary>
    /// Fails when Tokenizacija is set for types 2 to 5. InitSisPos leaves this rule out, so
    /// point-of-sale records get no Tokenizacija check.
    /// </summary>
    private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20006TokenizacijaEmpty { get; } = (data, _) =>
        data.VrstaIn.CheckIfVrstaInOk(_igralnaNaprava20006VrstaInAllowed) && data.Tokenizacija != null
            ? new ValidationResultItem(ValidationErr.AplikacijskaNapraveIgralnihIger20006)
                .ForValueText(nameof(data.Tokenizacija), data.Tokenizacija, nameof(data.InId), data.InId)
                .WithName(nameof(IgralnaNaprava20006TokenizacijaEmpty))
            : null;

    /// <summary>
    /// Types 1 and 5 must carry ObrModelNoId; 20008 forbids it for 2, 3 and 4.
    /// </summary>
    private static readonly HashSet<int> _igralnaNaprava20007VrstaInAllowed = [1,5];

    /// <summary>
    /// Blank text counts as missing, so ObrModelNoId "  " fails for type 1.
    /// </summary>
    private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20007ObrModelNoIdEmpty { get; } = (data, _) =>
        data.VrstaIn.CheckIfVrstaInOk(_igralnaNaprava20007VrstaInAllowed) && string.IsNullOrWhiteSpace(data.ObrModelNoId)
            ? new ValidationResultItem(ValidationErr.AplikacijskaNapraveIgralnihIger20007)
                .ForValueText(nameof(data.ObrModelNoId), data.ObrModelNoId, nameof(data.InId), data.InId)
                .WithName(nameof(IgralnaNaprava20007ObrModelNoIdEmpty))
            : null;

    /// <summary>
    /// Runs for every VrstaIn, hands ObrModelNoId to ValidateSifrant with the store type
    /// IObrModelNoValidationDataStore and returns whatever that call yields. It reuses code 20007,
    /// so the code alone does not show whether this lookup or the presence rule above produced an
    /// item.
    /// </summary>
    private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20007ObrModelNoIdValid { get; } = (data, context) =>
        context.ValidateSifrant<IObrModelNoValidationDataStore>(data.ObrModelNoId, ValidationErr.AplikacijskaNapraveIgralnihIger20007);

    private static readonly HashSet<int> _igralnaNaprava20008VrstaInAllowed = [2,3,4];

    /// <summary>
    /// Fails when IsNotEmpty accepts ObrModelNoId for types 2, 3 and 4.
    /// </summary>
    private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20008ObrModelNoIdEmpty { get; } = (data, _) =>
        data.VrstaIn.CheckIfVrstaInOk(_igralnaNaprava20008VrstaInAllowed) && data.ObrModelNoId.IsNotEmpty()
            ? new ValidationResultItem(ValidationErr.AplikacijskaNapraveIgralnihIger20008)
                .ForValueText(nameof(data.ObrModelNoId), data.ObrModelNoId, nameof(data.InId), data.InId)
                .WithName(nameof(IgralnaNaprava20008ObrModelNoIdEmpty))
            : null;

    /// <summary>
    /// Types needing a serial number. 20010 forbids it only for type 3, so type 2 falls under
    /// neither rule.
    /// </summary>
    private static readonly HashSet<int> _igralnaNaprava20009VrstaInAllowed = [1,4,5];

    /// <summary>
    /// Fails on null, empty or whitespace SerSt for type 1, 4 or 5.
    /// </summary>
    private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20009SerStEmpty { get; } = (data, _) =>
        data.VrstaIn.CheckIfVrstaInOk(_igralnaNaprava20009VrstaInAllowed) && string.IsNullOrWhiteSpace(data.SerSt)
            ? new ValidationResultItem(ValidationErr.AplikacijskaNapraveIgralnihIger20009)
                .ForValueText(nameof(data.SerSt), data.SerSt, nameof(data.InId), data.InId)
                .WithName(nameof(IgralnaNaprava20009SerStEmpty))
            : null;

    /// <summary>
    /// The only type for which SerSt must be absent.
    /// </summary>
    private static readonly HashSet<int> _igralnaNaprava20010VrstaInAllowed = [3];

    /// <summary>
    /// Fails when IsNotEmpty accepts SerSt for type 3.
    /// </summary>
    private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20010SerStEmpty { get; } = (data, _) =>
        data.VrstaIn.CheckIfVrstaInOk(_igralnaNaprava20010VrstaInAllowed) && data.SerSt.IsNotEmpty()
            ? new ValidationResultItem(ValidationErr.AplikacijskaNapraveIgralnihIger20010)
                .ForValueText(nameof(data.SerSt), data.SerSt, nameof(data.InId), data.InId)
                .WithName(nameof(IgralnaNaprava20010SerStEmpty))
            : null;

        /// <summary>
        /// Holds the same values as the 20009 set but is a separate instance, so editing one leaves
        /// the other rule unchanged.
        /// </summary>
        private static readonly HashSet<int> _igralnaNaprava20011VrstaInAllowed = [1,4,5];

    /// <summary>
    /// Tagged with PelsaliaValidatorVersion "1.0", so GetVersionedValidators may drop it for some
    /// requested versions. Its item is named "Code20011" rather than after the property, and that
    /// is the name results will show. A blank EvdSt fails for types 1, 4 and 5.
    /// </summary>
    private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20011EvdStEmpty { get; } = [PelsaliaValidatorVersion("1.0")] (data, _) =>
        data.VrstaIn.CheckIfVrstaInOk(_igralnaNaprava20011VrstaInAllowed) && string.IsNullOrWhiteSpace(data.EvdSt)
            ? new ValidationResultItem(ValidationErr.AplikacijskaNapraveIgralnihIger20011)
                .ForValueText(nameof(data.EvdSt), data.EvdSt, nameof(data.InId), data.InId)
                .WithName("Code20011")
            : null;

    /// <summary>
    /// Types needing a manufacturer code. Type 3 is not in the set, and no rule forbids the code
    /// for it.
    /// </summary>
    private static readonly HashSet<int> _igralnaNaprava20012VrstaInAllowed = [1,2,4,5];
        /// <summary>
        /// Uses IsNullOrEmpty, so a whitespace-only ProizvajalecNoId passes here. It is then left
        /// to the lookup rule below, which runs for every type.
        /// </summary>
        private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20012ProizvajalecNoIdEmpty { get; } = (data, _) =>
        data.VrstaIn.CheckIfVrstaInOk(_igralnaNaprava20012VrstaInAllowed) && string.IsNullOrEmpty(data.ProizvajalecNoId)
            ? new ValidationResultItem(ValidationErr.AplikacijskaNapraveIgralnihIger20012)
                .ForValueText(nameof(data.ProizvajalecNoId), data.ProizvajalecNoId, nameof(data.InId), data.InId)
                .WithName(nameof(IgralnaNaprava20012ProizvajalecNoIdEmpty))
            : null;

    /// <summary>
    /// Looks up ProizvajalecNoId through ValidateSifrant with IProizvajalecNoValidationDataStore
    /// for every VrstaIn, and shares code 20012 with the presence rule.
    /// </summary>
    private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20012ProizvajalecNoIdValid { get; } = (data, context) =>
        context.ValidateSifrant<IProizvajalecNoValidationDataStore>(data.ProizvajalecNoId, ValidationErr.AplikacijskaNapraveIgralnihIger20012);

    /// <summary>
    /// Applies to every type. The 20033 rule passes this same IgraId to the podigra store lookup
    /// for type 5 records.
    /// </summary>
    private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20013IgraIdEmpty { get; } = (data, _) =>
        string.IsNullOrEmpty(data.IgraId)
            ? new ValidationResultItem(ValidationErr.AplikacijskaNapraveIgralnihIger20013)
                .ForValueText(nameof(data.IgraId), data.IgraId, nameof(data.InId), data.InId)
                .WithName(nameof(IgralnaNaprava20013IgraIdEmpty))
            : null;

    /// <summary>
    /// Compares VrstaIn with 1 directly instead of using a set, so only type 1 must carry
    /// TipIaNoId.
    /// </summary>
    private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20014TipIaNoIdEmpty { get; } = (data, _) =>
        data.VrstaIn == 1 && string.IsNullOrEmpty(data.TipIaNoId)
            ? new ValidationResultItem(ValidationErr.AplikacijskaNapraveIgralnihIger20014)
                .ForValueText(nameof(data.TipIaNoId), data.TipIaNoId, nameof(data.InId), data.InId)
                .WithName(nameof(IgralnaNaprava20014TipIaNoIdEmpty))
            : null;

    /// <summary>
    /// Together with 20014 this covers types 1 to 5. Type 9 falls under neither rule.
    /// </summary>
    private static readonly HashSet<int> _igralnaNaprava20015VrstaInAllowed = [2, 3, 4,5];

    /// <summary>
    /// Fails when TipIaNoId is non-empty for types 2 to 5. Whitespace counts as a value here, since
    /// IsNullOrEmpty is false for " ".
    /// </summary>
    private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20015TipIaNoIdEmpty { get; } = (data, _) =>
        data.VrstaIn.CheckIfVrstaInOk(_igralnaNaprava20015VrstaInAllowed) && !string.IsNullOrEmpty(data.TipIaNoId)
            ? new ValidationResultItem(ValidationErr.AplikacijskaNapraveIgralnihIger20015)
                .ForValueText(nameof(data.TipIaNoId), data.TipIaNoId, nameof(data.InId), data.InId)
                .WithName(nameof(IgralnaNaprava20015TipIaNoIdEmpty))
            : null;

    /// <summary>
    /// Declared after 20015 but listed before it in both builders. Checks TipIaNoId through
    /// ValidateSifrant with ITipIaNoValidationDataStore for every type, under code 20014.
    /// </summary>
    private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20014TipIaNoIdValid { get; } = (data, context) =>
        context.ValidateSifrant<ITipIaNoValidationDataStore>(data.TipIaNoId, ValidationErr.AplikacijskaNapraveIgralnihIger20014);

    /// <summary>
    /// Types that must give a production year; type 3 gets the reverse check in 20017.
    /// </summary>
    private static readonly HashSet<int> _igralnaNaprava20016VrstaInAllowed = [1,2,4,5];

    /// <summary>
    /// Treats zero and negative years as missing: LetoProizvodnje 0 for type 2 fails, while 1998
    /// passes. No upper bound is checked.
    /// </summary>
    private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20016LetoProizvodnjeEmpty { get; } = (data, _) =>
        data.VrstaIn.CheckIfVrstaInOk(_igralnaNaprava20016VrstaInAllowed) && data.LetoProizvodnje <= 0
            ? new ValidationResultItem(ValidationErr.AplikacijskaNapraveIgralnihIger20016)
                .ForValueText(nameof(data.LetoProizvodnje), data.LetoProizvodnje, nameof(data.InId), data.InId)
                .WithName(nameof(IgralnaNaprava20016LetoProizvodnjeEmpty))
            : null;

    /// <summary>
    /// The reverse check for type 3: any positive LetoProizvodnje fails, so 0 or a negative value
    /// passes.
    /// </summary>
    private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20017LetoProizvodnjeEmpty { get; } = (data, _) =>
        data.VrstaIn == 3 && data.LetoProizvodnje > 0
            ? new ValidationResultItem(ValidationErr.AplikacijskaNapraveIgralnihIger20017)
                .ForValueText(nameof(data.LetoProizvodnje), data.LetoProizvodnje, nameof(data.InId), data.InId)
                .WithName(nameof(IgralnaNaprava20017LetoProizvodnjeEmpty))
            : null;

    /// <summary>
    /// MinVlozek is required for types 1 and 5 and forbidden for 3 and 4 by 20019; type 2 falls
    /// under neither rule.
    /// </summary>
    private static readonly HashSet<int> _igralnaNaprava20018VrstaInAllowed = [1,5];

    /// <summary>
    /// Only null counts as missing, so a stake of 0 passes.
    /// </summary>
    private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20018MinVlozekEmpty { get; } = (data, _) =>
        data.VrstaIn.CheckIfVrstaInOk(_igralnaNaprava20018VrstaInAllowed) && data.MinVlozek == null
            ? new ValidationResultItem(ValidationErr.AplikacijskaNapraveIgralnihIger20018)
                .ForValueText(nameof(data.MinVlozek), data.MinVlozek, nameof(data.InId), data.InId)
                .WithName(nameof(IgralnaNaprava20018MinVlozekEmpty))
            : null;

    /// <summary>
    /// Types that must leave MinVlozek null.
    /// </summary>
    private static readonly HashSet<int> _igralnaNaprava20019VrstaInAllowed = [3,4];

    /// <summary>
    /// Fails when type 3 or 4 carries any MinVlozek, zero included.
    /// </summary>
    private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20019MinVlozekEmpty { get; } = (data, _) =>
        data.VrstaIn.CheckIfVrstaInOk(_igralnaNaprava20019VrstaInAllowed) && data.MinVlozek != null
            ? new ValidationResultItem(ValidationErr.AplikacijskaNapraveIgralnihIger20019)
                .ForValueText(nameof(data.MinVlozek), data.MinVlozek, nameof(data.InId), data.InId)
                .WithName(nameof(IgralnaNaprava20019MinVlozekEmpty))
            : null;

    /// <summary>
    /// Same split as MinVlozek: required for 1 and 5, forbidden for 3 and 4 by 20021, and unchecked
    /// for type 2. No rule compares MaxVlozek with MinVlozek.
    /// </summary>
    private static readonly HashSet<int> _igralnaNaprava20020VrstaInAllowed = [1,5];

    /// <summary>
    /// Only null counts as missing; any value, zero included, passes.
    /// </summary>
    private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20020MaxVlozekEmpty { get; } = (data, _) =>
        data.VrstaIn.CheckIfVrstaInOk(_igralnaNaprava20020VrstaInAllowed) && data.MaxVlozek == null
            ? new ValidationResultItem(ValidationErr.AplikacijskaNapraveIgralnihIger20020)
                .ForValueText(nameof(data.MaxVlozek), data.MaxVlozek, nameof(data.InId), data.InId)
                .WithName(nameof(IgralnaNaprava20020MaxVlozekEmpty))
            : null;

    private static readonly HashSet<int> _igralnaNaprava20021VrstaInAllowed = [3,4];

    /// <summary>
    /// Fails for any present MaxVlozek on type 3 or 4.
    /// </summary>
    private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20021MaxVlozekEmpty { get; } = (data, _) =>
        data.VrstaIn.CheckIfVrstaInOk(_igralnaNaprava20021VrstaInAllowed) && data.MaxVlozek != null
            ? new ValidationResultItem(ValidationErr.AplikacijskaNapraveIgralnihIger20021)
                .ForValueText(nameof(data.MaxVlozek), data.MaxVlozek, nameof(data.InId), data.InId)
                .WithName(nameof(IgralnaNaprava20021MaxVlozekEmpty))
            : null;

    /// <summary>
    /// Unlike the stake fields, OdstVrMin is settled for every type from 1 to 5: required for 1 and
    /// 5, and forbidden for 2, 3 and 4 by 20023.
    /// </summary>
    private static readonly HashSet<int> _igralnaNaprava20022VrstaInAllowed = [1, 5];

    /// <summary>
    /// Null is the only missing case here.
    /// </summary>
    private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20022OdstVrMinEmpty { get; } = (data, _) =>
        data.VrstaIn.CheckIfVrstaInOk(_igralnaNaprava20022VrstaInAllowed) && data.OdstVrMin == null
            ? new ValidationResultItem(ValidationErr.AplikacijskaNapraveIgralnihIger20022)
                .ForValueText(nameof(data.OdstVrMin), data.OdstVrMin, nameof(data.InId), data.InId)
                .WithName(nameof(IgralnaNaprava20022OdstVrMinEmpty))
            : null;

    /// <summary>
    /// Types that must leave OdstVrMin null.
    /// </summary>
    private static readonly HashSet<int> _igralnaNaprava20023VrstaInAllowed = [2, 3, 4];

    private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20023OdstVrMinEmpty { get; } = (data, _) =>
        data.VrstaIn.CheckIfVrstaInOk(_igralnaNaprava20023VrstaInAllowed) && data.OdstVrMin != null
            ? new ValidationResultItem(ValidationErr.AplikacijskaNapraveIgralnihIger20023)
                .ForValueText(nameof(data.OdstVrMin), data.OdstVrMin, nameof(data.InId), data.InId)
                .WithName(nameof(IgralnaNaprava20023OdstVrMinEmpty))
            : null;

    /// <summary>
    /// OdstVrMax follows the same split as OdstVrMin, and no rule compares the two values.
    /// </summary>
    private static readonly HashSet<int> _igralnaNaprava20024VrstaInAllowed = [1, 5];

    private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20024OdstVrMaxEmpty { get; } = (data, _) =>
        data.VrstaIn.CheckIfVrstaInOk(_igralnaNaprava20024VrstaInAllowed) && data.OdstVrMax == null
            ? new ValidationResultItem(ValidationErr.AplikacijskaNapraveIgralnihIger20024)
                .ForValueText(nameof(data.OdstVrMax), data.OdstVrMax, nameof(data.InId), data.InId)
                .WithName(nameof(IgralnaNaprava20024OdstVrMaxEmpty))
            : null;

    /// <summary>
    /// Types that must leave OdstVrMax null.
    /// </summary>
    private static readonly HashSet<int> _igralnaNaprava20025VrstaInAllowed = [2, 3, 4];

    private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20025OdstVrMaxEmpty { get; } = (data, _) =>
        data.VrstaIn.CheckIfVrstaInOk(_igralnaNaprava20025VrstaInAllowed) && data.OdstVrMax != null
            ? new ValidationResultItem(ValidationErr.AplikacijskaNapraveIgralnihIger20025)
                .ForValueText(nameof(data.OdstVrMax), data.OdstVrMax, nameof(data.InId), data.InId)
                .WithName(nameof(IgralnaNaprava20025OdstVrMaxEmpty))
            : null;

    /// <summary>
    /// Applies to every type and fails when CheckIfStanjeOk returns false for Stanje. The accepted
    /// values are decided inside that extension.
    /// </summary>
    private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20026StanjeEmpty { get; } = (data, _) =>
        !data.Stanje.CheckIfStanjeOk()
            ? new ValidationResultItem(ValidationErr.AplikacijskaNapraveIgralnihIger20026)
                .ForValueText(nameof(data.Stanje), data.Stanje, nameof(data.InId), data.InId)
                .WithName(nameof(IgralnaNaprava20026StanjeEmpty))
            : null;

    /// <summary>
    /// InvSt is required for 2 and 4, and forbidden for 1, 3 and 5 by 20028.
    /// </summary>
    private static readonly HashSet<int> _igralnaNaprava20027VrstaInAllowed = [2,4];

    /// <summary>
    /// Both InvSt rules use IsNullOrWhiteSpace, so a whitespace-only value counts as absent in
    /// each.
    /// </summary>
    private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20027InvStEmpty { get; } = (data, _) =>
        data.VrstaIn.CheckIfVrstaInOk(_igralnaNaprava20027VrstaInAllowed) && string.IsNullOrWhiteSpace(data.InvSt)
            ? new ValidationResultItem(ValidationErr.AplikacijskaNapraveIgralnihIger20027)
                .ForValueText(nameof(data.InvSt), data.InvSt, nameof(data.InId), data.InId)
                .WithName(nameof(IgralnaNaprava20027InvStEmpty))
            : null;

    private static readonly HashSet<int> _igralnaNaprava20028VrstaInAllowed = [1, 3, 5];

    /// <summary>
    /// Example: InvSt "  " for type 3 passes here, because whitespace is treated as no value.
    /// </summary>
    private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20028InvStEmpty { get; } = (data, _) =>
        data.VrstaIn.CheckIfVrstaInOk(_igralnaNaprava20028VrstaInAllowed) && !string.IsNullOrWhiteSpace(data.InvSt)
            ? new ValidationResultItem(ValidationErr.AplikacijskaNapraveIgralnihIger20028)
                .ForValueText(nameof(data.InvSt), data.InvSt, nameof(data.InId), data.InId)
                .WithName(nameof(IgralnaNaprava20028InvStEmpty))
            : null;

    /// <summary>
    /// The only set here that holds 9. No other set in this class contains 9, and the equality
    /// tests compare only with 1, 3 and 5.
    /// </summary>
    private static readonly HashSet<int> _igralnaNaprava20029VrstaInAllowed = [1, 2, 3, 4, 5, 9];

    /// <summary>
    /// Reports VrstaIn itself. The type-conditional rules above gate on the same CheckIfVrstaInOk
    /// call, each with its own set.
    /// </summary>
    private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20029VrstaInEmpty { get; } = (data, _) =>
        !data.VrstaIn.CheckIfVrstaInOk(_igralnaNaprava20029VrstaInAllowed)
            ? new ValidationResultItem(ValidationErr.AplikacijskaNapraveIgralnihIger20029)
                .ForValueText(nameof(data.VrstaIn), data.VrstaIn, nameof(data.InId), data.InId)
                .WithName(nameof(IgralnaNaprava20029VrstaInEmpty))
            : null;

    /// <summary>
    /// Applies to every type. CheckIfDateWrong on VeljaOd decides the outcome, and the item carries
    /// the date as given.
    /// </summary>
    private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20030VeljaOdEmpty { get; } = (data, _) =>
        data.VeljaOd.CheckIfDateWrong()
            ? new ValidationResultItem(ValidationErr.AplikacijskaNapraveIgralnihIger20030)
                .ForValueText(nameof(data.VeljaOd), data.VeljaOd, nameof(data.InId), data.InId)
                .WithName(nameof(IgralnaNaprava20030VeljaOdEmpty))
            : null;

        /// <summary>
        /// Tagged with version 1.3. It applies only to type 5 and passes IgraId to the podigra
        /// store lookup. It emits its own item when that lookup reports a failure, and it reports
        /// VrstaIn rather than IgraId.
        /// </summary>
        private static Func<IIgralnaNapravaModel, ValidationContext, ValidationResultItem?> IgralnaNaprava20033IgraNoIdEmpty { get; } = [PelsaliaValidatorVersion("1.3")] (data, context) =>
        data.VrstaIn == 5
        && context.ValidateSifrant<IPodigraNoValidationDataStore>(data.IgraId, ValidationErr.AplikacijskaNapraveIgralnihIger20033) is not null
            ? new ValidationResultItem(ValidationErr.AplikacijskaNapraveIgralnihIger20033)
                .ForValueText(nameof(data.VrstaIn), data.VrstaIn, nameof(data.InId), data.InId)
                .WithName(nameof(IgralnaNaprava20033IgraNoIdEmpty))
            : null;

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. Point-of-sale records
        /// don't get the Pozicija and Tokenizacija rules. The list is filtered by the requested
        /// schema version through GetVersionedValidators.
        /// </summary>
        public static List<Func<SisPosIgralnaNapravaIgra, ValidationContext, ValidationResultItem?>> InitSisPos(string version) =>
        new List<Func<SisPosIgralnaNapravaIgra, ValidationContext, ValidationResultItem?>>
        {
            IgralnaNaprava20001TipKoncesionarja,
            IgralnaNaprava20002InIdEmpty,
            IgralnaNaprava20004DenominacijaEmpty,
            IgralnaNaprava20005DenominacijaEmpty,
            IgralnaNaprava20007ObrModelNoIdEmpty,
            IgralnaNaprava20007ObrModelNoIdValid,
            IgralnaNaprava20008ObrModelNoIdEmpty,
            IgralnaNaprava20009SerStEmpty,
            IgralnaNaprava20010SerStEmpty,
            IgralnaNaprava20011EvdStEmpty,
            IgralnaNaprava20012ProizvajalecNoIdEmpty,
            IgralnaNaprava20012ProizvajalecNoIdValid,
            IgralnaNaprava20013IgraIdEmpty,
            IgralnaNaprava20014TipIaNoIdEmpty,
            IgralnaNaprava20014TipIaNoIdValid,
            IgralnaNaprava20015TipIaNoIdEmpty,
            IgralnaNaprava20016LetoProizvodnjeEmpty,
            IgralnaNaprava20017LetoProizvodnjeEmpty,
            IgralnaNaprava20018MinVlozekEmpty,
            IgralnaNaprava20019MinVlozekEmpty,
            IgralnaNaprava20020MaxVlozekEmpty,
            IgralnaNaprava20021MaxVlozekEmpty,
            IgralnaNaprava20022OdstVrMinEmpty,
            IgralnaNaprava20023OdstVrMinEmpty,
            IgralnaNaprava20024OdstVrMaxEmpty,
            IgralnaNaprava20025OdstVrMaxEmpty,
            IgralnaNaprava20026StanjeEmpty,
            IgralnaNaprava20027InvStEmpty,
            IgralnaNaprava20028InvStEmpty,
            IgralnaNaprava20029VrstaInEmpty,
            IgralnaNaprava20030VeljaOdEmpty,
            GenericValidators.ValidateObrdan<SisPosIgralnaNapravaIgra>(ValidationErr.AplikacijskaNapraveIgralnihIger20031),
            GenericValidators.ValidateTipPelsaliaNoId<SisPosIgralnaNapravaIgra>(ValidationErr.AplikacijskaNapraveIgralnihIger20032),
            IgralnaNaprava20033IgraNoIdEmpty,
        }.GetVersionedValidators(version);

        /// <summary>
        /// Register entries get the full rule set, ordered by error code. The list is filtered by
        /// the requested schema version, so rules with a PelsaliaValidatorVersion tag may be dropped.
        /// </summary>
        public static List<Func<KoRegistriIgralnaNaprava, ValidationContext, ValidationResultItem?>> Init(string version) =>
        new List<Func<KoRegistriIgralnaNaprava, ValidationContext, ValidationResultItem?>>
        {
            IgralnaNaprava20001TipKoncesionarja,
            IgralnaNaprava20002InIdEmpty,
            IgralnaNaprava20003PozicijaEmpty,
            IgralnaNaprava20004DenominacijaEmpty,
            IgralnaNaprava20005DenominacijaEmpty,
            IgralnaNaprava20006TokenizacijaEmpty,
            IgralnaNaprava20007ObrModelNoIdEmpty,
            IgralnaNaprava20007ObrModelNoIdValid,
            IgralnaNaprava20008ObrModelNoIdEmpty,
            IgralnaNaprava20009SerStEmpty,
            IgralnaNaprava20010SerStEmpty,
            IgralnaNaprava20011EvdStEmpty,
            IgralnaNaprava20012ProizvajalecNoIdEmpty,
            IgralnaNaprava20012ProizvajalecNoIdValid,
            IgralnaNaprava20013IgraIdEmpty,
            IgralnaNaprava20014TipIaNoIdEmpty,
            IgralnaNaprava20014TipIaNoIdValid,
            IgralnaNaprava20015TipIaNoIdEmpty,
            IgralnaNaprava20016LetoProizvodnjeEmpty,
            IgralnaNaprava20017LetoProizvodnjeEmpty,
            IgralnaNaprava20018MinVlozekEmpty,
            IgralnaNaprava20019MinVlozekEmpty,
            IgralnaNaprava20020MaxVlozekEmpty,
            IgralnaNaprava20021MaxVlozekEmpty,
            IgralnaNaprava20022OdstVrMinEmpty,
            IgralnaNaprava20023OdstVrMinEmpty,
            IgralnaNaprava20024OdstVrMaxEmpty,
            IgralnaNaprava20025OdstVrMaxEmpty,
            IgralnaNaprava20026StanjeEmpty,
            IgralnaNaprava20027InvStEmpty,
            IgralnaNaprava20028InvStEmpty,
            IgralnaNaprava20029VrstaInEmpty,
            IgralnaNaprava20030VeljaOdEmpty,
            GenericValidators.ValidateObrdan<KoRegistriIgralnaNaprava>(ValidationErr.AplikacijskaNapraveIgralnihIger20031),
            GenericValidators.ValidateTipPelsaliaNoId<KoRegistriIgralnaNaprava>(ValidationErr.AplikacijskaNapraveIgralnihIger20032),
            IgralnaNaprava20033IgraNoIdEmpty
        }.GetVersionedValidators(version);
}
