/*
 * Tests the shared infrastructure the parsers rely on: the zip compression facade, the generated
 * XSD classes of every schema version, and the XML and validation-message helpers. Each test
 * builds its own inputs in memory or in a temporary file, so the tests share no state. The XSD
 * test feeds one header and one journal record to all four message types, differing only in
 * namespace. This shows that the same element names bind under each version.
 */
using System.Text;
using System.Xml.Schema;
using System.Xml.Serialization;
using Microsoft.Extensions.DependencyInjection;
using Taldetec.Public.Abstractions.Validation;
using Taldetec.Public.Compression;
using Taldetec.Public.Xml;

namespace Pelsalia.Tests;

public class FoundationTests
{
    [Fact]
    public async Task ZipFacade_CreatesOpensListsAndExtracts()
    {
        var facade = new ServiceCollection().AddTaldetecZipCompressionFacade().BuildServiceProvider()
            .GetRequiredService<ICompressionFacade>();
        var bytes = new MemoryStream();
        // Disposing the archive before bytes.ToArray() makes sure anything it writes on disposal
        // is already in the buffer that is reopened below.
        using (var archive = await facade.CreateArchive(bytes))
        {
            await archive.AddToArchive(new MemoryStream("one"u8.ToArray()), "a.xml", true);
            await archive.AddToArchive(new MemoryStream("two"u8.ToArray()), "b.xml", true);
        }

        using var read = await facade.OpenArchive(new MemoryStream(bytes.ToArray()));
        // Entries are expected back in the order they were added, a.xml then b.xml.
        Assert.Equal(["a.xml", "b.xml"], read.GetEntries().Select(e => e.EntryId));
        foreach (var (name, text) in new[] { ("a.xml", "one"), ("b.xml", "two") })
            Assert.Equal(text, new StreamReader(await read.Extract(name)).ReadToEnd());
        // Asking for an entry that is not in the archive must throw ArgumentException.
        await Assert.ThrowsAsync<ArgumentException>(() => read.Extract("missing.xml"));

        // A GUID file name keeps parallel runs from sharing a temporary archive.
        var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".zip");
        using (var archive = await facade.CreateArchive(file))
            await archive.AddToArchive(new MemoryStream("one"u8.ToArray()), "a.xml", true);
        using (var reopened = await facade.OpenArchive(file))
            Assert.Equal(["a.xml"], reopened.GetEntries().Select(e => e.EntryId));
        File.Delete(file);
    }

    private const string Header = "<Posiljatelj><Prireditelj_NO_ID>12345678</Prireditelj_NO_ID><Koncesija_NO_ID>I1</Koncesija_NO_ID>"
        + "<Tip_Sporocila>PELSALIA4</Tip_Sporocila><DocRefID>DOC-1</DocRefID></Posiljatelj>";

    /// <summary>
    /// The record element IZID holds a field that is also named IZID. The test reads only ZAPST,
    /// GENERATOR_ID and DATUM of the record.
    /// </summary>
    private const string Body = "<PELSALIABody><Porocilo_PELSALIA_Dne><IZID><ZAPST>7</ZAPST><GENERATOR_ID>G1</GENERATOR_ID>"
        + "<DATUM>2024-01-02</DATUM><IZID>3</IZID></IZID></Porocilo_PELSALIA_Dne></PELSALIABody>";

    /// <summary>
    /// Version 1.0 has its own namespace suffix, while 1.1, 1.2 and 1.3 share one. A message
    /// therefore binds only to the type of the matching row.
    /// </summary>
    public static TheoryData<Type, string> XsdVersions => new()
    {
        { typeof(Contracts.Xsd.V1.PELSALIA_Sporocilo), "pelsalia6_ko_dnevniki_sl" },
        { typeof(Contracts.Xsd.V1_1.PELSALIA_Sporocilo), "shema_pelsalia" },
        { typeof(Contracts.Xsd.V1_2.PELSALIA_Sporocilo), "shema_pelsalia" },
        { typeof(Contracts.Xsd.V1_3.PELSALIA_Sporocilo), "shema_pelsalia" },
    };

    [Theory]
    [MemberData(nameof(XsdVersions))]
    public void XsdClasses_DeserializeHeaderAndRecord(Type type, string ns)
    {
        var xml = $"<PELSALIA_Sporocilo xmlns=\"http://taldetec.durs.si/xsd/pelsalia/{ns}\">{Header}{Body}</PELSALIA_Sporocilo>";
        // Through dynamic, one test body can read the same member names from each version's
        // generated type.
        dynamic message = new XmlSerializer(type).Deserialize(new StringReader(xml))!;

        Assert.Equal("12345678", (string)message.Posiljatelj.Prireditelj_NO_ID);
        Assert.Equal("DOC-1", (string)message.Posiljatelj.DocRefID);
        var izid = message.PELSALIABody.Porocilo_PELSALIA_Dne[0].IZID[0];
        // ZAPST is read as a long, so the text 7 has to arrive as 7L.
        Assert.Equal(7L, (long)izid.ZAPST);
        Assert.Equal("G1", (string)izid.GENERATOR_ID);
        Assert.Equal(new DateTime(2024, 1, 2), (DateTime)izid.DATUM);
    }

    public class Item
    {
        public string Name { get; set; } = "";
        public int Count { get; set; }
    }

    [Fact]
    public void XmlUtilities_ValidateRoundTripAndDisplay()
    {
        // The inline schema declares a single element n of type xs:int. "5" passes, and "five"
        // fails with at least one error message.
        var schemas = XmlUtility.CompileSchemaSet(set => set.Add(XmlSchema.Read(new StringReader(
            "<xs:schema xmlns:xs=\"http://www.w3.org/2001/XMLSchema\"><xs:element name=\"n\" type=\"xs:int\"/></xs:schema>"), null)!));
        var validator = new XsdValidator();
        Assert.True(validator.Validate("<n>5</n>", schemas));
        Assert.False(validator.Validate("<n>five</n>", schemas));
        Assert.NotEmpty(validator.ValidationMessages.Errors);

        var xml = new Item { Name = "a", Count = 2 }.SerializeToXmlString(Encoding.UTF8);
        Assert.Contains("utf-8", xml);
        var back = xml.DeserializeXml<Item>();
        Assert.Equal(("a", 2), (back.Name, back.Count));

        var messages = new ValidationMessageCollection().Add(MessageLevel.Error, "a").Add(MessageLevel.Warning, "b");
        // Each message is shown as its level, a colon and its text, each line ending in \n. The
        // highest level of Error and Warning is Error.
        Assert.Equal("Error: a\nWarning: b\n", messages.ToDisplayString(System.Globalization.CultureInfo.InvariantCulture));
        Assert.Equal(MessageLevel.Error, messages.GetMaxLevel());
    }
}
