/*
 * Drives the versioned XML validators directly, without the manager, to see which error codes each
 * record family reports. Run builds the validator for a version with a fresh provider holding the
 * Podigra and Dogodek codebook stores. It wraps the given body in a fixed header and returns the
 * error list. Reg, Dne and Pos wrap one configured record message in a body for the register,
 * journal and point-of-sale lists. The theories feed records with default fields and require their
 * listed codes among the reported ones. The facts check version tagging, a 1.3 rule, device rules,
 * the header type rule and a fully valid record.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging.Abstractions;
using Pelsalia.Abstractions.Enums;
using Pelsalia.Abstractions.Interfaces;
using Pelsalia.Contracts.Model;
using Pelsalia.Contracts.Model.Dnevniki;
using Pelsalia.Contracts.Model.Registri;
using Pelsalia.Contracts.Model.SisPos;
using Pelsalia.ValidationModule;
using Pelsalia.ValidationModule.DataStore;
using Pelsalia.ValidationModule.XmlValidators;
using Pelsalia.ValidationModule.XmlValidators.V1;
using Pelsalia.ValidationModule.XmlValidators.V1.A1;
using static Pelsalia.Abstractions.Enums.ValidationErr;

namespace Pelsalia.Tests;

/// <summary>
/// Rule lists run as a versioned validator runs them: a message with a valid header (koncesija I1 is
/// type B1) and one record per family; records leave codebook fields empty, save the event codes
/// that the DogodekNo codebook answers.
/// </summary>
public class ValidatorRuleTests
{
    /// <summary>
    /// tipSporocila defaults to PELSALIA4, which matches the identifier. Only the header-rule test
    /// overrides it.
    /// </summary>
    private static async Task<List<ValidationResultItem>> Run(string version, PelsaliaBody body, string tipSporocila = "PELSALIA4")
    {
        // A new provider is built per run and holds only the Podigra and Dogodek codebook stores
        // that the validators resolve.
        var provider = new ServiceCollection()
            .AddSingleton<IPodigraNoValidationDataStore, PodigraNoValidationDataStore>()
            .AddSingleton<IDogodekNoValidationDataStore, DogodekNoValidationDataStore>().BuildServiceProvider();
        var store = new DummyTipKoncesionarjaDataStore();
        // Any version other than 1.0, 1.1 or 1.2 falls through to the 1.3 validator. For example,
        // 9.9 would also run the 1.3 rules.
        PelsaliaXmlValidator validator = version switch
        {
            "1.0" => new PelsaliaXmlValidatorV1(store, provider, NullLogger<PelsaliaXmlValidatorV1>.Instance),
            "1.1" => new PelsaliaXmlValidatorV1_1(store, provider, NullLogger<PelsaliaXmlValidatorV1_1>.Instance),
            "1.2" => new PelsaliaXmlValidatorV1_2(store, provider, NullLogger<PelsaliaXmlValidatorV1_2>.Instance),
            _ => new PelsaliaXmlValidatorV1_3(store, provider, NullLogger<PelsaliaXmlValidatorV1_3>.Instance),
        };
        var message = new PelsaliaSporocilo
        {
            SchemaVersion = version,
            Posiljatelj = new() { PrirediteljNoId = "12345678", Koncesija = "I1", TipSporocila = tipSporocila, DocRefId = "PELSALIA4_12345678_00I1_1" },
            PelsaliaBody = body,
        };
        // The identifier carries the same prefix, prireditelj and koncesija as the header, so
        // header rules stay quiet. Only the Errors list is returned.
        return (await validator.Validate("PELSALIA4_12345678_20240101_00I1", message, CancellationToken.None)).Errors;
    }

    /// <summary>
    /// Creates one register message, lets the action fill it, and returns a body with only that
    /// list set.
    /// </summary>
    private static PelsaliaBody Reg(Action<RegistriPelsaliaMessage> set) { var m = new RegistriPelsaliaMessage(); set(m); return new() { PorociloPelsaliaReg = [m] }; }
    /// <summary>
    /// Same pattern as Reg, for the journal list.
    /// </summary>
    private static PelsaliaBody Dne(Action<DnevnikiPelsaliaMessage> set) { var m = new DnevnikiPelsaliaMessage(); set(m); return new() { PorociloPelsaliaDne = [m] }; }
    /// <summary>
    /// Same pattern as Reg, for the point-of-sale list.
    /// </summary>
    private static PelsaliaBody Pos(Action<RegistriDnevnikiSisPosMessage> set) { var m = new RegistriDnevnikiSisPosMessage(); set(m); return new() { PorociloSisPos = [m] }; }

    /// <summary>
    /// Superset requires every expected code among the reported ones but allows extras. This helper
    /// always validates under 1.2.
    /// </summary>
    private static async Task AssertReports(PelsaliaBody body, ValidationErr[] expected) =>
        Assert.Superset(expected.ToHashSet(), (await Run("1.2", body)).Select(e => e.Code).ToHashSet());

    [Theory]
    [InlineData("1.0", false)]
    [InlineData("1.1", false)]
    [InlineData("1.2", true)]
    [InlineData("1.3", false)]
    public async Task RuleTaggedOneTwo_RunsOnlyForThatVersion_UntaggedRunsForAll(string version, bool taggedRuns)
    {
        // A single default StevecUrni record triggers both an untagged rule and the rule tagged
        // for 1.2.
        var errors = await Run(version, Dne(m => m.StevecUrni = [new()]));

        // Assert.Single with a predicate requires exactly one matching error in every version.
        // That error's Name must equal the rule name.
        Assert.Equal("StevecUrni21202ZapstEmpty", Assert.Single(errors, e => e.Code == StevecUrni21202ZapstEmpty).Name);
        // The tagged VrstaIn rule must appear only in the 1.2 run.
        Assert.Equal(taggedRuns, errors.Any(e => e.Code == StevecUrni21209VrstaInEmpty));
    }

    /// <summary>
    /// Each row holds one default record of a register family. The expected codes are a sample of
    /// its rules, not the full set.
    /// </summary>
    public static TheoryData<PelsaliaBody, ValidationErr[]> Registers => new()
    {
        { Reg(m => m.Igra = [new()]), [Igra20102IgraIdEmpty, Igra20105VrstaInEmpty] },
        { Reg(m => m.Progresiva = [new()]), [Progresiva20202, Progresiva20214] },
        { Reg(m => m.ProgresivaLst = [new()]), [ProgresivaLst20402ProgIdEmpty, ProgresivaLst20406ObrdanEmpty] },
        { Reg(m => m.ProgresivaNivo = [new()]), [ProgresivaNivo20302ProgIdEmpty, ProgresivaNivo20303SkladEmpty, ProgresivaNivo20304VeljaOdEmpty, ProgresivaNivo20305ObrdanEmpty, ProgresivaNivo20307VrstaInEmpty] },
        { Reg(m => m.Dogodek = [new()]), [Dogodek20602DogodekNoIdEmpty, Dogodek20604DogodekIdEmpty] },
        { Reg(m => m.Blagajna = [new()]), [Blagajna20702BlagajnaIdEmpty, Blagajna20703VrstaEmpty] },
        { Reg(m => m.ZetonNaIa = [new()]), [ZetonNaIa20802ZetonIdEmpty, ZetonNaIa20803VrstaEmpty] },
        { Reg(m => m.Uporabnik = [new()]), [Uporabnik20902UporabnikIdEmpty, Uporabnik20903UporabnikEmpty, Uporabnik20904DatumOdEmpty, Uporabnik20905ObrdanEmpty, Uporabnik20907VrstaInEmpty] },
        { Reg(m => m.Generator = [new()]), [Generator21002GeneratorIdEmpty, Generator21008VeljaOdDateWrong, Generator21010ObrdanWrong] },
        { Reg(m => m.GeneratorLst = [new()]), [GeneratorLst21102GeneratorIdEmpty, GeneratorLst21106ObrdanWrong] },
        { Reg(m => m.IgraSsi = [new()]), [IgraSsi20502IgraSsiIdEmpty, IgraSsi20514ObrdanAtEmpty] },
        { Reg(m => m.IgralnaNaprava = [new()]), [AplikacijskaNapraveIgralnihIger20002, AplikacijskaNapraveIgralnihIger20031] },
    };

    /// <summary>
    /// All rows run under 1.2 through AssertReports.
    /// </summary>
    [Theory, MemberData(nameof(Registers))]
    public Task RegisterRecordWithEmptyFields_ReportsItsFamilyCodes(PelsaliaBody body, ValidationErr[] expected) => AssertReports(body, expected);

    /// <summary>
    /// Rows built with Pos reuse journal code families for point-of-sale lists. The last four rows
    /// build PorociloSisKla directly because no helper wraps it. The two Loto rows differ only in
    /// PodigraNoId and expect different codes.
    /// </summary>
    public static TheoryData<PelsaliaBody, ValidationErr[]> Journals => new()
    {
        { Dne(m => m.StevecUrni = [new()]), [StevecUrni21202ZapstEmpty, StevecUrni21203DatumEmpty, StevecUrni21204InIdEmpty, StevecUrni21205StevecNoIdEmpty, StevecUrni21206StevecIdEmpty, StevecUrni21207ObrdanEmpty, StevecUrni21209VrstaInEmpty] },
        { Dne(m => m.StevecDogodek = [new()]), [StevecDogodek21302ZapstEmpty, StevecDogodek21303DatumEmpty, StevecDogodek21304InIdEmpty, StevecDogodek21305DogodekZapstEmpty, StevecDogodek21306StevecNoIdEmpty, StevecDogodek21307StevecIdEmpty, StevecDogodek21308ObrdanEmpty, StevecDogodek21310VrstaInEmpty] },
        { Dne(m => m.StevecPreskok = [new()]), [StevecPreskok21402ZapstEmpty, StevecPreskok21403DatumEmpty, StevecPreskok21404InIdEmpty, StevecPreskok21405StevecNoIdEmpty, StevecPreskok21406StevecIdEmpty, StevecPreskok21407UporabnikIdEmpty, StevecPreskok21408ObrdanEmpty, StevecPreskok21410VrstaInEmpty] },
        { Dne(m => m.DogodekPromet = [new()]), [DogodekPromet21502ZapstEmpty, DogodekPromet21504ObrdanEmpty] },
        { Dne(m => m.BlagajnaPromet = [new()]), [BlagajnaPromet21602ZapstEmpty, BlagajnaPromet21609BlagajnaIdEmpty] },
        { Dne(m => m.Listic = [new()]), [Listic21702ZapstEmpty, Listic21716DatumSpremembeEmpty, Listic21718VrstaInEmpty] },
        { Dne(m => m.ProgresivaStanje = [new()]), [ProgresivaStanje21802ZapstEmpty, ProgresivaStanje21803ProgIdEmpty, ProgresivaStanje21804SkladEmpty, ProgresivaStanje21805DatumEmpty, ProgresivaStanje21806ObrdanEmpty, ProgresivaStanje21808VrstaInEmpty] },
        { Dne(m => m.ProgresivaVplacilo = [new()]), [ProgresivaVplacilo21902, ProgresivaVplacilo21909] },
        { Dne(m => m.Izid = [new()]), [Izid22002ZapstEmpty, Izid22006ObrdanAtEmpty] },
        { Dne(m => m.StavaDobitek = [new()]), [StavaDobitek22102ZapstEmpty, StavaDobitek22103DatumEmpty, StavaDobitek22104InIdEmpty, StavaDobitek22105GeneratorIdEmpty, StavaDobitek22106ObrdanEmpty, StavaDobitek22108VrstaInEmpty] },
        { Dne(m => m.Rbp = [new()]), [Rbp22202RbpIdEmpty, Rbp22209ObrdanEmpty, Rbp22212SaldoUnovcljivEmpty] },
        { Dne(m => m.IgralneKartice = [new()]), [IgralnaKartica22302KarticaIdEmpty, IgralnaKartica22307BrisanObrdanEmpty] },
        { Dne(m => m.BrezgotovinskoPoslovanje = [new()]), [Brezgotovinsko22402ZapstWrong, Brezgotovinsko22414VrstaInWrong] },
        { Pos(m => m.StevecUrni = [new()]), [StevecUrni21202ZapstEmpty, StevecUrni21209VrstaInEmpty] },
        { Pos(m => m.Rbp = [new()]), [Rbp22202RbpIdEmpty, Rbp22209ObrdanEmpty] },
        { Pos(m => m.BlagajnaPromet = [new()]), [BlagajnaPromet21602ZapstEmpty, BlagajnaPromet21604ObrdanEmpty] },
        { Pos(m => m.IgralnaNapravaIgra = [new()]), [AplikacijskaNapraveIgralnihIger20002, AplikacijskaNapraveIgralnihIger20031] },
        { new() { PorociloSisKla = [new() { SpletnaIgra = [new() { Status = 3 }] }] }, [CAS_ZAKLJUCNI_NULL_OR_EMPTY] },
        { new() { PorociloSisKla = [new() { IgraNoId = "Petica", Krog = [new()] }] }, [KrogStEmpty, DatumZacEmpty] },
        { new() { PorociloSisKla = [new() { IgraNoId = "Loto", PodigraNoId = "Lotko", PrometDan = [new() { VrstaPodatkaNoId = "a" }] }] }, [SisKla_30101] },
        { new() { PorociloSisKla = [new() { IgraNoId = "Loto", PodigraNoId = "Loto", PrometDan = [new() { VrstaPodatkaNoId = "a" }] }] }, [SisKla_30113, SisKla_30114] },
    };

    /// <summary>
    /// Same check as the register theory, applied to the journal and point-of-sale rows.
    /// </summary>
    [Theory, MemberData(nameof(Journals))]
    public Task JournalRecordWithEmptyFields_ReportsItsFamilyCodes(PelsaliaBody body, ValidationErr[] expected) => AssertReports(body, expected);

    [Fact]
    public async Task RedeemableCodeWithoutValue_IsReportedInOneThree()
    {
        // Runs under 1.3 with event code 1012 and every other field left at its default.
        var errors = await Run("1.3", Dne(m => m.DogodekPromet = [new() { DogodekNoId = "1012" }]));

        // Only membership of the 1.3 code is asserted, so other errors from the default record are
        // allowed.
        Assert.Contains(DogodekPromet21531VrednostUnovcljivEmpty, errors.Select(e => e.Code));
    }

    [Fact]
    public async Task Devices_KnownGameIdPasses_PointOfSaleRowsGetTypeOnePresenceAndOnlyTheirVersionsRules()
    {
        // A register device with VrstaIn 5 and IgraId G1, validated under 1.3.
        var register = await Run("1.3", Reg(m => m.IgralnaNaprava = [new() { VrstaIn = 5, IgraId = "G1" }]));
        // A point-of-sale device row with VrstaIn 1, validated under 1.2.
        var pointOfSale = (await Run("1.2", Pos(m => m.IgralnaNapravaIgra = [new() { VrstaIn = 1 }]))).Select(e => e.Code).ToList();

        // Rule 20033 must stay silent for the register device that sets IgraId G1.
        Assert.DoesNotContain(AplikacijskaNapraveIgralnihIger20033, register.Select(e => e.Code));
        Assert.Contains(AplikacijskaNapraveIgralnihIger20014, pointOfSale);
        // Rule 20011 must not run for the point-of-sale row under 1.2, while rule 20014 must.
        Assert.DoesNotContain(AplikacijskaNapraveIgralnihIger20011, pointOfSale);
    }

    [Fact]
    public async Task EmptyTipSporocila_ReportsHeaderRule()
    {
        // An empty body with an empty TipSporocila, where only the header rule's code is asserted.
        Assert.Contains(Global15001TipSporocilaWrong, (await Run("1.2", new(), tipSporocila: "")).Select(e => e.Code));
    }

    [Fact]
    public async Task ValidRecord_GivesNoError()
    {
        // Every field the StevecUrni rules check is filled, including a StevecNoId.
        var ok = new DnevnikiPelsaliaStevecUrni
        {
            Zapst = 1, Datum = new(2024, 1, 1), Obrdan = new(2024, 1, 1), InId = "IN1", StevecNoId = "1", StevecId = "S1", VrstaIn = 1,
        };

        // Empty covers the whole list, so header rules and every StevecUrni rule under 1.2 must
        // pass.
        Assert.Empty(await Run("1.2", Dne(m => m.StevecUrni = [ok])));
    }
}
