/*
 * Checks the parsers that AddPelsaliaParsers registers for schema versions 1.0 to 1.3. The checks
 * cover factory parsing into each version's type, rejection of schema-breaking XML, status replies
 * that list the errors, and Generate output that parses back. Each test class instance builds its
 * own service provider. Tests reach a version's parser by its SchemaVersion and use dynamic to
 * read the version-specific generated types.
 */
using Microsoft.Extensions.DependencyInjection;
using Pelsalia.Abstractions.Enums;
using Pelsalia.Contracts.Model;
using Pelsalia.XmlParser;
using Taldetec.Public.Xml;

namespace Pelsalia.Tests;

public class ParserTests
{
    private const string NsV1 = "http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl";
    private const string NsV1x = "http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia";

    private readonly ServiceProvider _services = new ServiceCollection().AddPelsaliaParsers().BuildServiceProvider();

    /// <summary>
    /// Single throws when no parser, or more than one, reports the version. The cast assumes every
    /// registered parser implements IPelsaliaXmlParser.
    /// </summary>
    private IPelsaliaXmlParser Parser(string version) =>
        (IPelsaliaXmlParser)_services.GetServices<IXmlParser>().Single(p => p.SchemaVersion == version);

    [Theory]
    [InlineData("1.0", NsV1, typeof(Contracts.Xsd.V1.PELSALIA_Sporocilo))]
    [InlineData("1.1", NsV1x, typeof(Contracts.Xsd.V1_1.PELSALIA_Sporocilo))]
    [InlineData("1.2", NsV1x, typeof(Contracts.Xsd.V1_2.PELSALIA_Sporocilo))]
    [InlineData("1.3", NsV1x, typeof(Contracts.Xsd.V1_3.PELSALIA_Sporocilo))]
    public void Factory_parses_each_version_into_its_type(string version, string ns, Type expected)
    {
        // The factory receives only the XML, so the expected type must follow from the version
        // attribute and namespace inside it.
        var result = _services.GetRequiredService<IXmlParserFactory>()
            .Parse($"<PELSALIA_Sporocilo version=\"{version}\" xmlns=\"{ns}\"><PELSALIABody/></PELSALIA_Sporocilo>");

        Assert.False(result.IsValidationError, result.ValidationErrors.ToDisplayString());
        Assert.IsType(expected, result.DeserializedData);
    }

    [Fact]
    public void Message_breaking_its_schema_gives_errors_and_no_data()
    {
        // Posiljatelj lacks its required Datum_Prenosa.
        var result = _services.GetRequiredService<IXmlParserFactory>()
            .Parse($"<PELSALIA_Sporocilo version=\"1.2\" xmlns=\"{NsV1x}\"><Posiljatelj/></PELSALIA_Sporocilo>");

        Assert.True(result.IsValidationError);
        Assert.Null(result.DeserializedData);
    }

    /// <summary>
    /// Version 1.0 names the status with words, and later versions use the letters N and O.
    /// </summary>
    [Theory]
    [InlineData("1.0", "Zavrnjeno", "Sprejeto")]
    [InlineData("1.1", "N", "O")]
    [InlineData("1.2", "N", "O")]
    [InlineData("1.3", "N", "O")]
    public void Status_reply_is_rejected_with_each_error_else_accepted(string version, string rejected, string accepted)
    {
        var parser = Parser(version);
        var errors = new List<NapakaModel> { new() { Koda = ValidationErr.Global10102KoncesijaEmpty, Opis = "no concession" } };

        // The non-empty error "bad xml" is appended after the errors passed in. The reply
        // therefore lists 10102 first and 10001 second and is rejected.
        var generated = parser.GenerateStatusMessage("PELSALIA5_12_0007_1", "DOC1", "12", "7", errors, "bad xml");
        dynamic reply = generated.Sporocilo;
        // The header's DocRefID must be the same reference the generated message reports.
        Assert.Equal((string)reply.Posiljatelj.DocRefID, generated.DocRefId);
        dynamic status = reply.PELSALIABody.StatusnoSporocilo[0];
        Assert.Equal(rejected, status.Status.ToString());
        Assert.Equal(new[] { "10102 no concession", "10001 bad xml" },
            ((IEnumerable<dynamic>)status.Napaka).Select(n => (string)(n.Koda + " " + n.Opis)).ToArray());

        // An empty list together with an empty error string is the only case that yields the
        // accepted status.
        dynamic ok = parser.GenerateStatusMessage("PELSALIA5_12_0007_1", "DOC1", "12", "7", new List<NapakaModel>(), "").Sporocilo;
        Assert.Equal(accepted, ok.PELSALIABody.StatusnoSporocilo[0].Status.ToString());
    }

    [Theory]
    [InlineData("1.0")]
    [InlineData("1.1")]
    [InlineData("1.2")]
    [InlineData("1.3")]
    public void Generate_gives_xml_that_parses_back_with_its_version_parser(string version)
    {
        var parser = Parser(version);
        var reply = parser.GenerateStatusMessage("PELSALIA5_12_0007_1", "DOC1", "12", "7",
            new List<NapakaModel> { new() { Koda = ValidationErr.ParserError, Opis = "x" } }, "");

        // The reply is serialized and then parsed by the same version's parser, so Generate's
        // output must satisfy that version's schema.
        var result = parser.Parse(parser.Generate(reply.Sporocilo));

        Assert.False(result.IsValidationError, result.ValidationErrors.ToDisplayString());
        // A matching type shows the XML came back as the same version's message type.
        Assert.IsType(reply.Sporocilo.GetType(), result.DeserializedData);
    }
}
