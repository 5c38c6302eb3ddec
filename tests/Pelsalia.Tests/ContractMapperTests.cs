/*
 * Checks the contract mapper registered by AddPelsaliaContracts. First, its AutoMapper
 * configuration must be complete. Second, messages of schema versions 1.0 to 1.3 are deserialized
 * with XmlSerializer from inline XML and mapped to the common model. The model must carry the
 * right schema version, sender header, register game and journal RBP values. One static provider
 * serves all cases.
 */
using System.Xml.Serialization;
using AutoMapper;
using Microsoft.Extensions.DependencyInjection;
using Pelsalia.Contracts;

namespace Pelsalia.Tests;

public class ContractMapperTests
{
    /// <summary>
    /// Namespace used by the 1.1, 1.2 and 1.3 rows. The 1.0 row passes its own namespace.
    /// </summary>
    private const string Ns = "http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia";
    /// <summary>
    /// Register fragment with one game, G1. The 1.1 row passes an empty string in its place.
    /// </summary>
    private const string Reg = "<Porocilo_PELSALIA_Reg><IGRA><IGRA_ID>G1</IGRA_ID><NAZIV>Igra</NAZIV></IGRA></Porocilo_PELSALIA_Reg>";

    private static readonly ServiceProvider Provider = new ServiceCollection().AddPelsaliaContracts().BuildServiceProvider();

    /// <summary>
    /// AssertConfigurationIsValid throws if any destination member has no mapping, which fails the
    /// test.
    /// </summary>
    [Fact]
    public void Configuration_maps_every_model_member() =>
        Provider.GetRequiredService<IMapper>().ConfigurationProvider.AssertConfigurationIsValid();

    // A 1.0 message without the version attribute is version 1.0; 1.1 has no register list.
    [Theory]
    [InlineData(typeof(Contracts.Xsd.V1.PELSALIA_Sporocilo), "http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl", "", Reg, "1.0")]
    [InlineData(typeof(Contracts.Xsd.V1_1.PELSALIA_Sporocilo), Ns, "version=\"1.1\"", "", "1.1")]
    [InlineData(typeof(Contracts.Xsd.V1_2.PELSALIA_Sporocilo), Ns, "version=\"1.2\"", Reg, "1.2")]
    [InlineData(typeof(Contracts.Xsd.V1_3.PELSALIA_Sporocilo), Ns, "version=\"1.3\"", Reg, "1.3")]
    public void Map_carries_header_register_and_journal_values(Type type, string ns, string version, string reg, string expected)
    {
        // The version text is inserted raw into the root element, so the 1.0 row produces a root
        // with no version attribute.
        var xml = $"""
            <PELSALIA_Sporocilo xmlns="{ns}" {version}>
              <Posiljatelj><Prireditelj_NO_ID>P1</Prireditelj_NO_ID><Koncesija_NO_ID>K1</Koncesija_NO_ID><DocRefID>D1</DocRefID></Posiljatelj>
              <PELSALIABody>{reg}<Porocilo_PELSALIA_Dne><RBP><RBP_ID>R1</RBP_ID><DATUM_OD>2024-01-02</DATUM_OD><SALDO>10.5</SALDO></RBP></Porocilo_PELSALIA_Dne></PELSALIABody>
            </PELSALIA_Sporocilo>
            """;
        var message = (PelsaliaSporociloBase)new XmlSerializer(type).Deserialize(new StringReader(xml))!;

        var model = Provider.GetRequiredService<IContractMapper>().Map(message);

        Assert.Equal(expected, model.SchemaVersion);
        Assert.Equal(("P1", "K1", "D1"), (model.Posiljatelj.PrirediteljNoId, model.Posiljatelj.Koncesija, model.Posiljatelj.DocRefId));
        // When no register fragment was supplied, the mapped register list must be null, so the
        // null-conditional chain yields null.
        Assert.Equal(reg == "" ? null : "G1", model.PelsaliaBody.PorociloPelsaliaReg?.Single().Igra!.Single().IgraId);
        var rbp = model.PelsaliaBody.PorociloPelsaliaDne!.Single().Rbp!.Single();
        // The text 2024-01-02 must become that DateTime, and the text 10.5 must become the decimal
        // 10.5m.
        Assert.Equal(("R1", new DateTime(2024, 1, 2), 10.5m), (rbp.RbpId, rbp.DatumOd, rbp.Saldo));
        // The XML has no DATUM_DO, so the mapped date must stay null.
        Assert.Null(rbp.DatumDo);
    }
}
