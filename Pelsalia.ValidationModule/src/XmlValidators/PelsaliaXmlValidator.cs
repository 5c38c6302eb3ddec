/*
 * Validates a parsed PELSALIA message for one schema version and returns every error it finds
 * rather than stopping at the first. A derived class supplies Version, and the constructor turns
 * it into one rule list per element type. DoValidate then looks up the sender's licence category
 * in the data store and checks the message type and document references. It runs the header rules
 * and walks each body section, feeding every list item to every rule of its type. Rules are plain
 * functions that return null on success, and AddError keeps only the non-null results. One
 * ValidationContext is built per call and shared by all rules, and the SisKla pass writes the
 * current game and sub-game into it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Pelsalia.Abstractions.Enums;
using Pelsalia.Abstractions.Extensions;
using Pelsalia.Abstractions.Interfaces;
using Pelsalia.Contracts;
using Pelsalia.Contracts.Model;
using Pelsalia.Contracts.Model.Dnevniki;
using Pelsalia.Contracts.Model.Dnevniki.Sis;
using Pelsalia.Contracts.Model.Registri;
using Pelsalia.Contracts.Model.SisPos;
using Pelsalia.ValidationModule.Validators;
using Pelsalia.ValidationModule.Validators.SisKla;

// ReSharper disable InconsistentNaming

namespace Pelsalia.ValidationModule.XmlValidators;

/// <summary>
/// Base for one schema version. It checks that the message type fits the sender's licence category,
/// then runs every header, register, journal, SisKla and SisPos entry through the rule lists for
/// Version and collects all errors instead of stopping at the first.
/// </summary>
public abstract class PelsaliaXmlValidator : BaseValidator<PelsaliaSporocilo>, IXmlVersionedValidator
{
    /// <summary>
    /// Each list holds rules for one element type. A rule returns null when the item passes and an
    /// error item when it fails.
    /// </summary>
    protected List<Func<DnevnikiPelsaliaBlagajnaPromet, ValidationContext, ValidationResultItem>>      _blagajnaPrometValidators;
    protected List<Func<KoRegistriBlagajna, ValidationContext, ValidationResultItem>>             _blagajnaValidators;
    protected List<Func<DnevnikiPelsaliaBrezgotovinskoPoslovanje, ValidationContext, ValidationResultItem>>   _brezgotovinskoPoslovanjeValidators;
    protected List<Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem>>        _dogodekPrometValidators;
    protected List<Func<KoRegistriDogodek, ValidationContext, ValidationResultItem>>               _dogodekValidators;
    protected List<Func<KoRegistriGeneratorLst, ValidationContext, ValidationResultItem>>          _generatorLstValidators;
    protected List<Func<KoRegistriGenerator, ValidationContext, ValidationResultItem>>             _generatorValidators;
    /// <summary>
    /// Unlike the other lists, these rules take the message header object itself. ValidateHeader
    /// applies them once per DoValidate call.
    /// </summary>
    protected List<Func<Posiljatelj, ValidationContext, ValidationResultItem>>                     _headerValidators;
    protected List<Func<DnevnikiPelsaliaIgralneKartice, ValidationContext, ValidationResultItem>>           _igralnaKarticaValidators;
    protected List<Func<SisPosIgralnaNapravaIgra, ValidationContext, ValidationResultItem>>            _igralnaNapravaIgraValidators;
    protected List<Func<KoRegistriIgralnaNaprava, ValidationContext, ValidationResultItem>>             _igralnaNapravaValidators;
    protected List<Func<KoRegistriIgraSsi, ValidationContext, ValidationResultItem>>               _igraSsiValidators;
    protected List<Func<KoRegistriIgra, ValidationContext, ValidationResultItem>>                  _igreValidators;
    protected List<Func<DnevnikiPelsaliaIzid, ValidationContext, ValidationResultItem>>                 _izidValidators;
    protected List<Func<DnevnikiSisKlaKrog, ValidationContext, ValidationResultItem>>              _krogValidators;
    protected List<Func<DnevnikiPelsaliaListic, ValidationContext, ValidationResultItem>>               _listicValidators;
    protected List<Func<KoRegistriProgresivaLst, ValidationContext, ValidationResultItem>>         _progresivaLstValidators;
    protected List<Func<KoRegistriProgresivaNivo, ValidationContext, ValidationResultItem>>        _progresivaNivoValidators;
    protected List<Func<DnevnikiPelsaliaProgresivaStanje, ValidationContext, ValidationResultItem>>     _progresivaStanjeValidators;
    protected List<Func<KoRegistriProgresiva, ValidationContext, ValidationResultItem>>            _progresivaValidators;
    protected List<Func<DnevnikiPelsaliaProgresivaVplacilo, ValidationContext, ValidationResultItem>>   _progresivaVplaciloValidators;
    protected List<Func<DnevnikiSisKlaPrometDan, ValidationContext, ValidationResultItem>>         _prometDanValidators;
    protected List<Func<DnevnikiPelsaliaRbp, ValidationContext, ValidationResultItem>>                  _rbpValidators;
    /// <summary>
    /// SisPos counterpart of _blagajnaPrometValidators. ValidateSisPosBlagajnaPromet is its only
    /// user.
    /// </summary>
    protected List<Func<SisPosBlagajnaPromet, ValidationContext, ValidationResultItem>>            _sisPosBlagajnaPrometValidators;
    protected List<Func<SisPosRbp, ValidationContext, ValidationResultItem>>                       _sisPosRbpValidators;
    protected List<Func<DnevnikiSisSpletnaIgra, ValidationContext, ValidationResultItem>>          _spletnaIgraValidators;
    protected List<Func<DnevnikiPelsaliaStavaDobitek, ValidationContext, ValidationResultItem>>         _stavaDobitekValidators;
    protected List<Func<DnevnikiPelsaliaStevecDogodek, ValidationContext, ValidationResultItem>>        _stevecDogodekValidators;
    protected List<Func<DnevnikiPelsaliaStevecPreskok, ValidationContext, ValidationResultItem>>        _stevecPreskokValidators;
    /// <summary>
    /// Shared by both journal kinds. ValidateStevecUrni applies it to PELSALIA journal messages and
    /// to SisPos messages alike.
    /// </summary>
    protected List<Func<DnevnikiPelsaliaStevecUrni, ValidationContext, ValidationResultItem>>           _stevecUrniValidators;
    protected List<Func<KoRegistriUporabnik, ValidationContext, ValidationResultItem>>             _uporabnikValidators;
    protected List<Func<ZahtevaNo, ValidationContext, ValidationResultItem>>                       _zahtevaNoValidators;
    protected List<Func<KoRegistriZeton, ValidationContext, ValidationResultItem>>                 _zetonNaIaValidators;
    /// <summary>
    /// Shared by every version, and filled once by the static constructor.
    /// </summary>
    protected static Dictionary<string, List<string>> _allowedItems;
    /// <summary>
    /// Not used by this class directly. It is handed unchanged to each ValidationContext, so rules
    /// receive it through the context.
    /// </summary>
    protected IServiceProvider _serviceProvider;
    /// <summary>
    /// Read only in DoValidate, once per call, to fetch the licence category for the sender.
    /// </summary>
    protected ITipKoncesionarjaDataStore _dataStore;

    /// <summary>
    /// Both fields are assigned before InitValidator runs, so a DoInitValidators override can
    /// already read _dataStore and _serviceProvider. Values that a derived constructor body assigns
    /// are not set yet at that point.
    /// </summary>
    protected PelsaliaXmlValidator(ITipKoncesionarjaDataStore dataStore, IServiceProvider serviceProvider,
        ILogger<PelsaliaXmlValidator> log) : base(log)
    {
        _dataStore = dataStore;
        _serviceProvider = serviceProvider;
        // This runs from the base constructor, before any derived constructor body, so a derived
        // Version getter must not depend on fields a derived constructor sets.
        InitValidator(Version);
    }

    /// <summary>
    /// The schema version string picks which rule set each Init call builds and is matched exactly
    /// by CanValidate.
    /// </summary>
    protected abstract string Version { get; }

    /// <summary>
    /// Runs once, before the type is first used, so every instance and every Version shares the
    /// same category table. This class only reads it afterwards.
    /// </summary>
    static PelsaliaXmlValidator()
    {
        // Maps the licence category, as the data store returns it, to the message types allowed
        // for it. The lookup is case-sensitive, so callers upper-case the category first. A
        // category that is not a key rejects every message type.
        _allowedItems = new Dictionary<string, List<string>>()
        {
            { "B1",  ["PELSALIA4","PELSALIA5","PELSALIA7", "PELSALIA3"] },
            { "B12",  ["PELSALIA4","PELSALIA5","PELSALIA7", "PELSALIA3"] }, 
            { "B2", ["PELSALIA4","PELSALIA5", "PELSALIA3"] },
            { "A1", ["PELSALIA6", "PELSALIA3"] },
        };
    }

    /// <summary>
    /// Called only from the constructor, so each instance builds its rule lists once and reuses
    /// them for every DoValidate call.
    /// </summary>
    private void InitValidator(string version)
    {
        DoInitValidators(version);
    }

    /// <summary>
    /// Derived versions may override this to swap or extend rule lists. Every list must end up
    /// non-null, because the Validate methods iterate them without a null check.
    /// </summary>
    protected virtual void DoInitValidators(string version)
    {
        // Each Init call receives the same version string, and its result is stored in exactly one
        // field. An override can call this base method first and then replace or extend individual
        // lists.
        _headerValidators = HeaderValidators.Init(version);
        _zahtevaNoValidators = ZahtevaNoValidators.Init(version);
        _stevecUrniValidators = StevecUrniValidators.Init(version);
        _igreValidators = IgreValidators.Init(version);
        _progresivaValidators = ProgresivaValidators.Init(version);
        _progresivaLstValidators = ProgresivaLstValidators.Init(version);
        _progresivaNivoValidators = ProgresivaNivoValidators.Init(version);
        _dogodekValidators = DogodekValidators.Init(version);
        _blagajnaValidators = BlagajnaValidators.Init(version);
        _zetonNaIaValidators = ZetonNaIaValidators.Init(version);
        _uporabnikValidators = UporabnikValidators.Init(version);
        _generatorValidators = GeneratorValidators.Init(version);
        _generatorLstValidators = GeneratorLstValidators.Init(version);
        _igraSsiValidators = IgraSsiValidators.Init(version);
        _stevecDogodekValidators = StevecDogodekValidators.Init(version);
        _progresivaStanjeValidators = ProgresivaStanjeValidators.Init(version);
        _progresivaVplaciloValidators = ProgresivaVplaciloValidators.Init(version);
        _dogodekPrometValidators = DogodekPrometValidators.Init(version);
        _brezgotovinskoPoslovanjeValidators = BrezgotovinskoPoslovanjeValidators.Init(version);
        _igralnaKarticaValidators = IgralnaKarticaValidators.Init(version);
        _listicValidators = ListicValidators.Init(version);
        _stevecPreskokValidators = StevecPreskokValidators.Init(version);
        _stavaDobitekValidators = StavaDobitekValidators.Init(version);
        _igralnaNapravaValidators = IgralnaNapravaValidators.Init(version);
        _izidValidators = IzidValidators.Init(version);
        // RBP and cash-register journals have separate PELSALIA and SisPos element types, so each gets
        // its own rule set from the same family.
        _rbpValidators = RbpValidators.InitPelsalia(version);
        _blagajnaPrometValidators = BlagajnaPrometValidators.InitDnevniki(version);
        _sisPosBlagajnaPrometValidators = BlagajnaPrometValidators.InitSisPos(version);
        // The three SisKla lists. Their rules see context.Igra and context.Podigra as set by
        // ValidatePorociloSisKla for the message being walked.
        _krogValidators = KrogValidators.Init(version);
        _prometDanValidators = PrometDanValidators.Init(version);
        _spletnaIgraValidators = SpletnaIgraValidators.Init(version);
        _sisPosRbpValidators = RbpValidators.InitSis(version);
        // SisPos device-game rules come from the device register family, but they apply to SisPos
        // device-game entries.
        _igralnaNapravaIgraValidators = IgralnaNapravaValidators.InitSisPos(version);
    }

    /// <summary>
    /// Overrides the base validation hook. identifikator feeds only the message-type and
    /// document-reference stage, while the header and body stages work from data alone. An empty
    /// Errors list in the result means the message passed every check.
    /// </summary>
    public override async Task<ValidationResult> DoValidate(string identifikator, PelsaliaSporocilo data, CancellationToken token)
    {
        ValidationResult res = new ValidationResult();
        // The licence category is looked up by sender ID and licence number. It may come back
        // empty, which is handled just below.
        var tipKoncesionarja = await _dataStore.GetVrstaKoncesionarja(data.Posiljatelj.PrirediteljNoId, data.Posiljatelj.Koncesija);
            
        // The fallback needs both a null or empty category and a licence string of exactly "00".
        // For example, an empty category with licence "01" stays empty, so ValidateTipSporocila
        // reports the category error unless the identifier is empty.
        if (string.IsNullOrEmpty(tipKoncesionarja) && data.Posiljatelj.Koncesija == "00")
        {
            // An operator with no stored category and licence "00" is treated as category A1,
            // which allows PELSALIA6 and PELSALIA3.
            tipKoncesionarja = "A1";
        }
        
        // Logged after the fallback, so this shows the category the checks will actually use,
        // which may still be null or empty.
        Log.LogInformation("Tip koncesionarja {Tip} za {PosiljateljPrirediteljNoId}", tipKoncesionarja, data.Posiljatelj.PrirediteljNoId);
        // The context carries the sender's ID, licence and resolved category into every rule.
        ValidationContext context = new(_serviceProvider, data.Posiljatelj.PrirediteljNoId, data.Posiljatelj.Koncesija, tipKoncesionarja);
        
        // All three stages always run and their errors are concatenated, so a type mismatch does
        // not stop header or body checks. Errors come out in the order type, header, body.
        res.Errors.AddRange(await ValidateTipSporocila(identifikator, data, tipKoncesionarja));
        // Header rules get the same context object that the body rules get later.
        res.Errors.AddRange(await ValidateHeader(context, data.Posiljatelj));
        // PelsaliaBody is passed on without a null check. ValidateBody reads its properties
        // directly, so a null body throws instead of producing errors.
        res.Errors.AddRange(await ValidateBody(context, data.PelsaliaBody));
        return res;
    }

    /// <summary>
    /// Returns a completed task. All checks here are synchronous, and the Task shape only lets
    /// DoValidate await every stage the same way.
    /// </summary>
    private Task<List<ValidationResultItem>>  ValidateTipSporocila(string identifikator, PelsaliaSporocilo data, [NotNull] string tipPrireditelja)
    {
        List<ValidationResultItem> items = new List<ValidationResultItem>();
        // With no identifier there is nothing to compare against, so the message-type, category
        // and document-reference checks are all skipped.
        if (identifikator.IsEmpty())
            return Task.FromResult(items);
        // GetTipSporocila derives the message type from the identifier. The result is compared
        // with the header and with the category's allowed list, both by exact string equality.
        var tip = identifikator.GetTipSporocila();
        // The category is upper-cased so that "a1" from the store still matches the "A1" key in
        // _allowedItems.
        tipPrireditelja = tipPrireditelja?.ToUpperInvariant();

        // Logged after upper-casing, so the category appears in the form actually used for the
        // lookup.
        Log.LogInformation("Validating message:{Identifikator},Tip:{IdentTip},TipPrireditelj:{TipPrireditelja}", identifikator, tip, tipPrireditelja);

        // The type derived from the identifier must equal the type declared in the header.
        if(tip != data.Posiljatelj.TipSporocila)
            items.Add(new ValidationResultItem(ValidationErr.ZGODTipSporocilaSeUjemaZIdentifikatorjem));
        
        // Fails when the category is empty, unknown, or does not allow this message type. For
        // example, category "B2" with type "PELSALIA7" is rejected, while "B1" with "PELSALIA7" passes.
        if (string.IsNullOrEmpty(tipPrireditelja) || !_allowedItems.TryGetValue(tipPrireditelja, out var allowed) || !allowed.Contains(tip))
            items.Add(new ValidationResultItem(ValidationErr.ZGODovrednostTipaTipaKoncesionarjaInTipaSporocila));
        
        // DocRefId is always format-checked.
        if (!data.Posiljatelj.DocRefId.IsDocRefOk())
        {
            // A malformed DocRefId adds its own error alongside any type or category errors. None
            // of these checks depends on the outcome of another.
            items.Add(new ValidationResultItem(ValidationErr.ZGOTDocRefIDjeVobliki));
        }
        
        // CorrDocRefId is optional: it is format-checked only when present.
        if (!string.IsNullOrEmpty(data.Posiljatelj.CorrDocRefId) && !data.Posiljatelj.CorrDocRefId.IsDocRefOk())
        {
            // Example: identifier type PELSALIA7, header also PELSALIA7, category "b2", a valid
            // DocRefId and no CorrDocRefId. The category becomes "B2", whose list lacks PELSALIA7,
            // so exactly one error, the category error, is returned.
            items.Add(new ValidationResultItem(ValidationErr.ZGOTCorrDocRefIDjeVobliki));
        }        
        // At most four errors come from this stage, in the order type mismatch, category,
        // DocRefId, CorrDocRefId.
        return Task.FromResult(items);
    }

    /// <summary>
    /// Sections are validated in a fixed order: requests, PELSALIA registers, SisKla, PELSALIA journals,
    /// SisPos. That order decides the order of errors in the result.
    /// </summary>
    private async Task<List<ValidationResultItem>> ValidateBody(ValidationContext context, PelsaliaBody body)
    {
        // Each section method returns its own list, and this method concatenates them. body must
        // not be null, because its five properties are read without a check.
        var items = new List<ValidationResultItem>();

        // The awaited sections complete synchronously, because the list methods return completed
        // tasks. They therefore run one after another, never concurrently.
        items.AddRange(await ValidateZahtevaNo(context, body.ZahtevaNo));
        items.AddRange(await ValidateRegistriPelsalia(context, body.PorociloPelsaliaReg));
        items.AddRange(await ValidatePorociloSisKla(context, body.PorociloSisKla));
        items.AddRange(await ValidateDnevnikiPelsalia(context, body.PorociloPelsaliaDne));
        items.AddRange(await ValidateDnevnikiSisPos(context, body.PorociloSisPos));
        
        return items;
    }

    /// <summary>
    /// Applies _zahtevaNoValidators to each request. Only null is tested here, and an empty list
    /// simply runs the loop zero times and gives the same empty result.
    /// </summary>
    private Task<List<ValidationResultItem>> ValidateZahtevaNo(ValidationContext validationContext, List<ZahtevaNo> zahtevaNo)
    {
        List<ValidationResultItem> res = new();

        // A missing request list yields no errors rather than failing.
        if (zahtevaNo == null)
            return Task.FromResult(res);
        
        // Used only for the progress log. It does not affect validation.
        int cnt = 1;
        
        foreach (var item in zahtevaNo)
        {
            // The post-increment logs 1-based positions: a list of three requests logs 1/3, 2/3
            // and 3/3.
            Log.LogInformation("Validating zahtevaNo {Current}/{ItemsCount}", cnt++, zahtevaNo.Count);
            foreach (var m in _zahtevaNoValidators)
            {
                // Every rule runs on every request. A rule that returns null adds nothing.
                AddError(res, m(item, validationContext));
            }
        }

        return Task.FromResult(res);
    }
        
    /// <summary>
    /// Each register message can hold several element lists, and any of them may be null or empty,
    /// in which case it contributes nothing.
    /// </summary>
    private async Task<List<ValidationResultItem>> ValidateRegistriPelsalia(ValidationContext context, List<RegistriPelsaliaMessage> items)
    {
        List<ValidationResultItem> res = new List<ValidationResultItem>();
        
        // Both null and empty skip validation.
        if (items is not { Count: > 0 })
            return res;

        // Progress counter for the log only, as in ValidateZahtevaNo.
        int count = 1;
        
        foreach (var item in items)
        {
            Log.LogInformation("Validating registri {Current}/{ItemsCount}", count++, items.Count);
            // Within one message, errors are grouped by list in the order of these calls, so all
            // Igra errors precede Progresiva errors. The next message starts again with Igra.
            res.AddRange(await ValidateIgra(context, item.Igra));
            res.AddRange(await ValidateProgresiva(context, item.Progresiva));
            res.AddRange(await ValidateProgresivaLst(context, item.ProgresivaLst));
            res.AddRange(await ValidateProgresivaNivo(context,item.ProgresivaNivo));
            res.AddRange(await ValidateDogodek(context,item.Dogodek));
            res.AddRange(await ValidateBlagajna(context,item.Blagajna));
            res.AddRange(await ValidateZetonNaIa(context,item.ZetonNaIa));
            res.AddRange(await ValidateUporabnik(context,item.Uporabnik));
            res.AddRange(await ValidateGenerator(context,item.Generator));
            res.AddRange(await ValidateGeneratorLst(context,item.GeneratorLst));
            res.AddRange(await ValidateIgraSsi(context,item.IgraSsi));
            res.AddRange(await ValidateIgralnaNaprava(context,item.IgralnaNaprava));
        }
        
        return res;
    }

    /// <summary>
    /// Every rule runs on every item, so one item can add several errors.
    /// </summary>
    private Task<List<ValidationResultItem>> ValidateIgra(ValidationContext context, List<KoRegistriIgra> igre)
    {
        List<ValidationResultItem> res = new();

        // Count <= 0 can only hold for an empty list. The same null-or-empty guard opens every
        // list method below and returns an empty, non-null list.
        if (igre == null || igre.Count <= 0) 
            return Task.FromResult(res);
        
        foreach (var item in igre)
        {
            // Items form the outer loop and rules the inner one, so errors are grouped by item.
            // With two games and three rules, where game 1 fails rule 2 and game 2 fails rules 1
            // and 3, the result is game1/rule2, game2/rule1, game2/rule3.
            foreach (var m in _igreValidators)
            {
                // Every rule gets the same context instance, so anything a rule sets on it is
                // visible to the rules and items that follow.
                AddError(res, m(item, context));
            }
        }
        
        return Task.FromResult(res);
    }
    
    /// <summary>
    /// Same item-then-rule walk as ValidateIgra, using _progresivaValidators. It is called second
    /// for each register message.
    /// </summary>
    private Task<List<ValidationResultItem>> ValidateProgresiva(ValidationContext context, List<KoRegistriProgresiva> progresive)
    {
        List<ValidationResultItem> res = new();

        if (progresive == null || progresive.Count <= 0) 
            return Task.FromResult(res);
        
        foreach (var item in progresive)
        {
            foreach (var m in _progresivaValidators)
            {
                AddError(res, m(item, context));
            }
        }
        
        return Task.FromResult(res);
    }

    /// <summary>
    /// Third register list per message, checked with _progresivaLstValidators.
    /// </summary>
    private Task<List<ValidationResultItem>> ValidateProgresivaLst(ValidationContext context, List<KoRegistriProgresivaLst> progresivaLsts)
    {
        List<ValidationResultItem> res = new();

        if (progresivaLsts == null || progresivaLsts.Count <= 0) 
            return Task.FromResult(res);
        
        foreach (var item in progresivaLsts)
        {
            foreach (var m in _progresivaLstValidators)
            {
                AddError(res, m(item, context));
            }
        }
        
        return Task.FromResult(res);
    }
    
    /// <summary>
    /// Fourth register list. Its rules come from ProgresivaNivoValidators.Init.
    /// </summary>
    private Task<List<ValidationResultItem>> ValidateProgresivaNivo(ValidationContext context, List<KoRegistriProgresivaNivo> progresivaNivos)
    {
        List<ValidationResultItem> res = new();

        if (progresivaNivos == null || progresivaNivos.Count <= 0) 
            return Task.FromResult(res);
        
        foreach (var item in progresivaNivos)
        {
            foreach (var m in _progresivaNivoValidators)
            {
                AddError(res, m(item, context));
            }
        }
        
        return Task.FromResult(res);
    }

    /// <summary>
    /// Register Dogodek entries use _dogodekValidators, which is separate from the journal
    /// DogodekPromet rules applied in ValidateDogodekPromet.
    /// </summary>
    private Task<List<ValidationResultItem>> ValidateDogodek(ValidationContext context, List<KoRegistriDogodek> dogodeci)
    {
        List<ValidationResultItem> res = new();

        if (dogodeci == null || dogodeci.Count <= 0) 
            return Task.FromResult(res);
        
        foreach (var item in dogodeci)
        {
            foreach (var m in _dogodekValidators)
            {
                AddError(res, m(item, context));
            }
        }
        
        return Task.FromResult(res);
    }
    
    /// <summary>
    /// Register Blagajna entries go through here. Journal BlagajnaPromet entries go through
    /// ValidateBlagajnaPromet instead.
    /// </summary>
    private Task<List<ValidationResultItem>> ValidateBlagajna(ValidationContext context, List<KoRegistriBlagajna> blagajne)
    {
        List<ValidationResultItem> res = new();

        if (blagajne == null || blagajne.Count <= 0) 
            return Task.FromResult(res);
        
        foreach (var item in blagajne)
        {
            foreach (var m in _blagajnaValidators)
            {
                AddError(res, m(item, context));
            }
        }
        
        return Task.FromResult(res);
    }
    
    /// <summary>
    /// The ZetonNaIa list holds KoRegistriZeton items, checked by _zetonNaIaValidators.
    /// </summary>
    private Task<List<ValidationResultItem>> ValidateZetonNaIa(ValidationContext context, List<KoRegistriZeton> zetoni)
    {
        List<ValidationResultItem> res = new();

        if (zetoni == null || zetoni.Count <= 0) 
            return Task.FromResult(res);
        
        foreach (var item in zetoni)
        {
            foreach (var m in _zetonNaIaValidators)
            {
                AddError(res, m(item, context));
            }
        }
        
        return Task.FromResult(res);
    }
    
    /// <summary>
    /// Register Uporabnik entries, checked with _uporabnikValidators.
    /// </summary>
    private Task<List<ValidationResultItem>> ValidateUporabnik(ValidationContext context, List<KoRegistriUporabnik> uporabniki)
    {
        List<ValidationResultItem> res = new();

        if (uporabniki == null || uporabniki.Count <= 0) 
            return Task.FromResult(res);
        
        foreach (var item in uporabniki)
        {
            foreach (var m in _uporabnikValidators)
            {
                AddError(res, m(item, context));
            }
        }
        
        return Task.FromResult(res);
    }

    /// <summary>
    /// Generator entries are handled here. The GeneratorLst list of the same message is checked
    /// separately, with its own rules, by ValidateGeneratorLst.
    /// </summary>
    private Task<List<ValidationResultItem>> ValidateGenerator(ValidationContext context, List<KoRegistriGenerator> generatori)
    {
        List<ValidationResultItem> res = new();

        if (generatori == null || generatori.Count <= 0) 
            return Task.FromResult(res);
        
        foreach (var item in generatori)
        {
            foreach (var m in _generatorValidators)
            {
                AddError(res, m(item, context));
            }
        }
        
        return Task.FromResult(res);
    }

    /// <summary>
    /// Reuses the parameter name of ValidateGenerator, but the items are KoRegistriGeneratorLst and
    /// go through _generatorLstValidators.
    /// </summary>
    private Task<List<ValidationResultItem>> ValidateGeneratorLst(ValidationContext context, List<KoRegistriGeneratorLst> generatori)
    {
        List<ValidationResultItem> res = new();

        if (generatori == null || generatori.Count <= 0) 
            return Task.FromResult(res);
        
        foreach (var item in generatori)
        {
            foreach (var m in _generatorLstValidators)
            {
                AddError(res, m(item, context));
            }
        }
        
        return Task.FromResult(res);
    }
    /// <summary>
    /// IgraSsi entries have their own rule list, apart from the Igra list handled in ValidateIgra.
    /// </summary>
    private Task<List<ValidationResultItem>> ValidateIgraSsi(ValidationContext context, List<KoRegistriIgraSsi> igreSsi)
    {
        List<ValidationResultItem> res = new();

        if (igreSsi == null || igreSsi.Count <= 0) 
            return Task.FromResult(res);
        
        foreach (var item in igreSsi)
        {
            foreach (var m in _igraSsiValidators)
            {
                AddError(res, m(item, context));
            }
        }
        
        return Task.FromResult(res);
    }
    
    /// <summary>
    /// Last register list per message. It uses the register device rules, while SisPos device-game
    /// entries use the InitSisPos set in ValidateIgralnaNapravaIgra.
    /// </summary>
    private Task<List<ValidationResultItem>> ValidateIgralnaNaprava(ValidationContext context, List<KoRegistriIgralnaNaprava> igralneNaprave)
    {
        List<ValidationResultItem> res = new();

        if (igralneNaprave == null || igralneNaprave.Count <= 0) 
            return Task.FromResult(res);
        
        foreach (var item in igralneNaprave)
        {
            foreach (var m in _igralnaNapravaValidators)
            {
                AddError(res, m(item, context));
            }
        }
        
        return Task.FromResult(res);
    }
    
    /// <summary>
    /// Each journal message is validated in full. Errors from all messages are collected together
    /// with no marker of which message they came from.
    /// </summary>
    private async Task<List<ValidationResultItem>> ValidateDnevnikiPelsalia(ValidationContext context, List<DnevnikiPelsaliaMessage> items)
    {
        List<ValidationResultItem> res = new List<ValidationResultItem>();
        
        // Null and empty both return an empty list, matching the guard in
        // ValidateRegistriPelsalia.
        if (items == null || items.Count <= 0)
            return res;

        int count = 1;
        
        foreach (var item in items)
        {
            // Same 1-based progress log as for register messages.
            Log.LogInformation("Validating dnevniki {Current}/{ItemsCount}", count++, items.Count);
            // Thirteen lists are checked per journal message, in a fixed order that sets the error
            // order within that message.
            res.AddRange(await ValidateStevecDogodek(context,item.StevecDogodek));
            res.AddRange(await ValidateProgresivaStanje(context,item.ProgresivaStanje));
            res.AddRange(await ValidateProgresivaVplacilo(context,item.ProgresivaVplacilo));
            res.AddRange(await ValidateDogodekPromet(context,item.DogodekPromet));
            res.AddRange(await ValidateBrezgotovinskoPoslovanje(context,item.BrezgotovinskoPoslovanje));
            res.AddRange(await ValidateIgralnaKartica(context,item.IgralneKartice));
            res.AddRange(await ValidateListic(context,item.Listic));
            res.AddRange(await ValidateStevecPreskok(context,item.StevecPreskok));
            res.AddRange(await ValidateStavaDobitek(context,item.StavaDobitek));
            res.AddRange(await ValidateIzid(context,item.Izid));
            res.AddRange(await ValidateRbp(context,item.Rbp));
            res.AddRange(await ValidateBlagajnaPromet(context,item.BlagajnaPromet));
            // StevecUrni comes last here. The same method also serves SisPos messages, so a change
            // to _stevecUrniValidators affects both.
            res.AddRange(await ValidateStevecUrni(context,item.StevecUrni));
        }
        
        return res;
    }
    
    /// <summary>
    /// The hourly-counter list of a SisPos message uses the same rules as PELSALIA journal hourly
    /// counters.
    /// </summary>
    private async Task<List<ValidationResultItem>> ValidateDnevnikiSisPos(ValidationContext context, List<RegistriDnevnikiSisPosMessage> items)
    {
        List<ValidationResultItem> res = new List<ValidationResultItem>();
        
        if (items == null || items.Count <= 0)
            return res;

        // There is no progress logging here, unlike the PELSALIA register and journal loops.
        foreach (var item in items)
        {
            // Within each SisPos message the order is Rbp, cash-register turnover, hourly
            // counters, then device games.
            res.AddRange(await ValidateSisPosRbp(context, item.Rbp));
            res.AddRange(await ValidateSisPosBlagajnaPromet(context, item.BlagajnaPromet));
            // This reuses the PELSALIA hourly-counter rules, so the SisPos StevecUrni list has the
            // DnevnikiPelsaliaStevecUrni element type.
            res.AddRange(await ValidateStevecUrni(context, item.StevecUrni));
            res.AddRange(await ValidateIgralnaNapravaIgra(context, item.IgralnaNapravaIgra));
        }
        
        return res;
    }

    /// <summary>
    /// Runs the device-game rules from IgralnaNapravaValidators.InitSisPos over SisPos device-game
    /// entries. It is called last for each SisPos message.
    /// </summary>
    private Task<List<ValidationResultItem>> ValidateIgralnaNapravaIgra(ValidationContext context, List<SisPosIgralnaNapravaIgra> items)
    {
        List<ValidationResultItem> res = new();

        if (items == null || items.Count <= 0) 
            return Task.FromResult(res);
        
        foreach (var item in items)
        {
            foreach (var m in _igralnaNapravaIgraValidators)
            {
                AddError(res, m(item, context));
            }
        }
        
        return Task.FromResult(res);
    }

    /// <summary>
    /// First list checked for each PELSALIA journal message.
    /// </summary>
    private Task<List<ValidationResultItem>> ValidateStevecDogodek(ValidationContext context, List<DnevnikiPelsaliaStevecDogodek> items)
    {
        List<ValidationResultItem> res = new();

        if (items == null || items.Count <= 0) 
            return Task.FromResult(res);
        
        foreach (var item in items)
        {
            foreach (var m in _stevecDogodekValidators)
            {
                AddError(res, m(item, context));
            }
        }
        
        return Task.FromResult(res);
    }    

    /// <summary>
    /// Journal ProgresivaStanje entries, checked by _progresivaStanjeValidators. Register
    /// Progresiva entries are handled separately in ValidateProgresiva.
    /// </summary>
    private Task<List<ValidationResultItem>> ValidateProgresivaStanje(ValidationContext context, List<DnevnikiPelsaliaProgresivaStanje> items)
    {
        List<ValidationResultItem> res = new();

        if (items == null || items.Count <= 0) 
            return Task.FromResult(res);
        
        foreach (var item in items)
        {
            foreach (var m in _progresivaStanjeValidators)
            {
                AddError(res, m(item, context));
            }
        }
        
        return Task.FromResult(res);
    }    
    
    /// <summary>
    /// Journal ProgresivaVplacilo entries, third in each journal message.
    /// </summary>
    private Task<List<ValidationResultItem>> ValidateProgresivaVplacilo(ValidationContext context, List<DnevnikiPelsaliaProgresivaVplacilo> items)
    {
        List<ValidationResultItem> res = new();

        if (items == null || items.Count <= 0) 
            return Task.FromResult(res);
        
        foreach (var item in items)
        {
            foreach (var m in _progresivaVplaciloValidators)
            {
                AddError(res, m(item, context));
            }
        }
        
        return Task.FromResult(res);
    }    

    /// <summary>
    /// Journal DogodekPromet entries. Their rules are separate from the register Dogodek rules.
    /// </summary>
    private Task<List<ValidationResultItem>> ValidateDogodekPromet(ValidationContext context, List<DnevnikiPelsaliaDogodekPromet> items)
    {
        List<ValidationResultItem> res = new();

        if (items == null || items.Count <= 0) 
            return Task.FromResult(res);
        
        foreach (var item in items)
        {
            foreach (var m in _dogodekPrometValidators)
            {
                AddError(res, m(item, context));
            }
        }
        
        return Task.FromResult(res);
    }   
    
    /// <summary>
    /// BrezgotovinskoPoslovanje entries, fifth in each journal message.
    /// </summary>
    private Task<List<ValidationResultItem>> ValidateBrezgotovinskoPoslovanje(ValidationContext context, List<DnevnikiPelsaliaBrezgotovinskoPoslovanje> items)
    {
        List<ValidationResultItem> res = new();

        if (items == null || items.Count <= 0) 
            return Task.FromResult(res);
        
        foreach (var item in items)
        {
            foreach (var m in _brezgotovinskoPoslovanjeValidators)
            {
                AddError(res, m(item, context));
            }
        }
        
        return Task.FromResult(res);
    }   
    
    /// <summary>
    /// The list is read from the IgralneKartice property and checked with
    /// _igralnaKarticaValidators.
    /// </summary>
    private Task<List<ValidationResultItem>> ValidateIgralnaKartica(ValidationContext context, List<DnevnikiPelsaliaIgralneKartice> items)
    {
        List<ValidationResultItem> res = new();

        if (items == null || items.Count <= 0) 
            return Task.FromResult(res);
        
        foreach (var item in items)
        {
            foreach (var m in _igralnaKarticaValidators)
            {
                AddError(res, m(item, context));
            }
        }
        
        return Task.FromResult(res);
    }   
    
    /// <summary>
    /// Listic entries, seventh in each journal message.
    /// </summary>
    private Task<List<ValidationResultItem>> ValidateListic(ValidationContext context, List<DnevnikiPelsaliaListic> items)
    {
        List<ValidationResultItem> res = new();

        if (items == null || items.Count <= 0) 
            return Task.FromResult(res);
        
        foreach (var item in items)
        {
            foreach (var m in _listicValidators)
            {
                AddError(res, m(item, context));
            }
        }
        
        return Task.FromResult(res);
    }   
    
    /// <summary>
    /// StevecPreskok entries. Hourly counters use separate rules in ValidateStevecUrni.
    /// </summary>
    private Task<List<ValidationResultItem>> ValidateStevecPreskok(ValidationContext context, List<DnevnikiPelsaliaStevecPreskok> items)
    {
        List<ValidationResultItem> res = new();

        if (items == null || items.Count <= 0) 
            return Task.FromResult(res);
        
        foreach (var item in items)
        {
            foreach (var m in _stevecPreskokValidators)
            {
                AddError(res, m(item, context));
            }
        }
        
        return Task.FromResult(res);
    }   
    
    /// <summary>
    /// StavaDobitek entries, ninth in each journal message.
    /// </summary>
    private Task<List<ValidationResultItem>> ValidateStavaDobitek(ValidationContext context, List<DnevnikiPelsaliaStavaDobitek> items)
    {
        List<ValidationResultItem> res = new();

        if (items == null || items.Count <= 0) 
            return Task.FromResult(res);
        
        foreach (var item in items)
        {
            foreach (var m in _stavaDobitekValidators)
            {
                AddError(res, m(item, context));
            }
        }
        
        return Task.FromResult(res);
    }   
    
    
    /// <summary>
    /// The header is always validated, with no null check on the sender. Its rules are the only
    /// ones that run without a list guard.
    /// </summary>
    private Task<List<ValidationResultItem>> ValidateHeader(ValidationContext context, Posiljatelj dataPosiljatelj)
    {
        // Passes the header object to the structured logger. What appears in the log depends on
        // how Posiljatelj formats itself.
        Log.LogInformation("Validating header {Posiljatelj}", dataPosiljatelj);
        List<ValidationResultItem> res = new();
        
        // Header rules run once, not per list item, so each rule can add at most one error here.
        foreach (var m in _headerValidators)
        {
            AddError(res, m(dataPosiljatelj, context));
        }
        
        return Task.FromResult(res);
    }

    /// <summary>
    /// Izid entries, tenth in each journal message.
    /// </summary>
    private Task<List<ValidationResultItem>> ValidateIzid(ValidationContext context, List<DnevnikiPelsaliaIzid> items)
    {
        List<ValidationResultItem> res = new();

        if (items == null || items.Count <= 0) 
            return Task.FromResult(res);
        
        foreach (var item in items)
        {
            foreach (var m in _izidValidators)
            {
                AddError(res, m(item, context));
            }
        }
        
        return Task.FromResult(res);
    }

    /// <summary>
    /// PELSALIA journal Rbp entries use the InitPelsalia set. SisPos Rbp entries use the InitSis
    /// set through ValidateSisPosRbp.
    /// </summary>
    private Task<List<ValidationResultItem>> ValidateRbp(ValidationContext context, List<DnevnikiPelsaliaRbp> items)
    {
        List<ValidationResultItem> res = new();

        if (items == null || items.Count <= 0) 
            return Task.FromResult(res);
        
        foreach (var item in items)
        {
            foreach (var m in _rbpValidators)
            {
                AddError(res, m(item, context));
            }
        }
        
        return Task.FromResult(res);
    }

    /// <summary>
    /// First list checked for each SisPos message, using the InitSis set.
    /// </summary>
    private Task<List<ValidationResultItem>> ValidateSisPosRbp(ValidationContext context, List<SisPosRbp> items)
    {
        List<ValidationResultItem> res = new();

        if (items == null || items.Count <= 0) 
            return Task.FromResult(res);
        
        foreach (var item in items)
        {
            foreach (var m in _sisPosRbpValidators)
            {
                AddError(res, m(item, context));
            }
        }
        
        return Task.FromResult(res);
    }
    
    /// <summary>
    /// Journal cash-register turnover, checked with the InitDnevniki set.
    /// </summary>
    private Task<List<ValidationResultItem>> ValidateBlagajnaPromet(ValidationContext context, List<DnevnikiPelsaliaBlagajnaPromet> items)
    {
        List<ValidationResultItem> res = new();

        if (items == null || items.Count <= 0) 
            return Task.FromResult(res);
        
        foreach (var item in items)
        {
            foreach (var m in _blagajnaPrometValidators)
            {
                AddError(res, m(item, context));
            }
        }
        
        return Task.FromResult(res);
    }

    /// <summary>
    /// SisPos cash-register turnover, checked with the InitSisPos set from the same family as the
    /// journal rules.
    /// </summary>
    private Task<List<ValidationResultItem>> ValidateSisPosBlagajnaPromet(ValidationContext context, List<SisPosBlagajnaPromet> items)
    {
        List<ValidationResultItem> res = new();

        if (items == null || items.Count <= 0) 
            return Task.FromResult(res);
        
        foreach (var item in items)
        {
            foreach (var m in _sisPosBlagajnaPrometValidators)
            {
                AddError(res, m(item, context));
            }
        }
        
        return Task.FromResult(res);
    }

    /// <summary>
    /// Called for both journal kinds, so its errors give no hint of whether the hourly counter came
    /// from a PELSALIA journal or a SisPos message.
    /// </summary>
    private Task<List<ValidationResultItem>> ValidateStevecUrni(ValidationContext context, List<DnevnikiPelsaliaStevecUrni> items)
    {
        List<ValidationResultItem> res = new();

        if (items == null || items.Count <= 0) 
            return Task.FromResult(res);
        
        foreach (var item in items)
        {
            foreach (var m in _stevecUrniValidators)
            {
                AddError(res, m(item, context));
            }
        }
        
        return Task.FromResult(res);
    }

    /// <summary>
    /// Rounds, daily turnover and online games are validated per SisKla message, in that order.
    /// </summary>
    private async Task<List<ValidationResultItem>> ValidatePorociloSisKla(ValidationContext context, List<DnevnikiSisKlaMessage> items)
    {
        List<ValidationResultItem> res = new List<ValidationResultItem>();
        
        if (items == null || items.Count <= 0)
            return res;

        // context is the single object created in DoValidate. Each message overwrites Igra and
        // Podigra, and the values of the last SisKla message stay set while the later PELSALIA
        // journal and SisPos sections run.
        foreach (var item in items)
        {
            // The Krog and PrometDan rules key on the message's game and sub-game.
            context.Igra = item.IgraNoId;
            context.Podigra = item.PodigraNoId;
            res.AddRange(await ValidateKrog(context, item.Krog));
            res.AddRange(await ValidatePrometDan(context, item.PrometDan));
            res.AddRange(await ValidateSpletnaIgra(context, item.SpletnaIgra));
        }
        
        return res;
    }

    /// <summary>
    /// Expects the caller to have set context.Igra and context.Podigra for the enclosing SisKla
    /// message.
    /// </summary>
    private Task<List<ValidationResultItem>> ValidateKrog(ValidationContext context, List<DnevnikiSisKlaKrog> items)
    {
        List<ValidationResultItem> res = new();

        if (items == null || items.Count <= 0)
            return Task.FromResult(res);

        foreach (var item in items)
        {
            foreach (var m in _krogValidators)
            {
                AddError(res, m(item, context));
            }
        }
        
        return Task.FromResult(res);
    }

    /// <summary>
    /// Same precondition on the context as ValidateKrog.
    /// </summary>
    private Task<List<ValidationResultItem>> ValidatePrometDan(ValidationContext context, List<DnevnikiSisKlaPrometDan> items)
    {
        List<ValidationResultItem> res = new();

        if (items == null || items.Count <= 0)
            return Task.FromResult(res);

        foreach (var item in items)
        {
            foreach (var m in _prometDanValidators)
            {
                AddError(res, m(item, context));
            }
        }
        
        return Task.FromResult(res);
    }

    /// <summary>
    /// Last list per SisKla message. These rules also receive the context with that message's game
    /// and sub-game set.
    /// </summary>
    private Task<List<ValidationResultItem>> ValidateSpletnaIgra(ValidationContext context, List<DnevnikiSisSpletnaIgra> items)
    {
        List<ValidationResultItem> res = new();

        if (items == null || items.Count <= 0)
            return Task.FromResult(res);

        foreach (var item in items)
        {
            foreach (var m in _spletnaIgraValidators)
            {
                AddError(res, m(item, context));
            }
        }
        
        return Task.FromResult(res);
    }

    /// <summary>
    /// Drops null results so that passing rules leave no entry in the error list.
    /// </summary>
    private static void AddError(List<ValidationResultItem> items, ValidationResultItem item)
    {
        // Null means the rule passed. For example, three rules returning null, an error and null
        // add exactly one item.
        if (item == null)
            return;

        items.Add(item);
    }

    /// <summary>
    /// The validator registered for a message is chosen by exact, case-sensitive version string
    /// equality.
    /// </summary>
    public virtual bool CanValidate(string version)
    {
        // Exact ordinal string comparison, so a Version of "1.2" does not match "1.2.0" or " 1.2".
        return Version == version;
    }

    /// <summary>
    /// Every version this validator handles is reported as active.
    /// </summary>
    public virtual bool IsSchemaVersionActive(string version)
    {
        // The argument is ignored. A derived version can override this to report itself inactive.
        return true;
    }
}
