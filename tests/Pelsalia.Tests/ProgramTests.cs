/*
 * End-to-end tests of Program.Main. A temporary zip holds a sample message and a copy with ZAPST
 * changed from 1 to 0. Main must print two replies: the first with status O, the second with N and
 * the Izid 22002 code. A path in a missing directory must give a nonzero exit code.
 */
using System.IO.Compression;
using System.Xml.Linq;
using Pelsalia.Abstractions.Enums;

namespace Pelsalia.Tests;

public class ProgramTests
{
    [Fact]
    public async Task Main_AnswersEachMessageOfAPackage()
    {
        const string name = "PELSALIA4_12345678_20241201_00I1";
        var good = await File.ReadAllTextAsync(Path.Combine(AppContext.BaseDirectory, "Samples", name + ".xml"));
        // A GUID name keeps parallel runs from colliding on the same temp file.
        var package = Path.Combine(Path.GetTempPath(), $"{Guid.NewGuid():N}.zip");
        using (var zip = ZipFile.Open(package, ZipArchiveMode.Create))
        {
            // The second entry differs only in ZAPST 0, which is expected to trigger
            // Izid22002ZapstEmpty.
            foreach (var (entry, xml) in new[] { (name + ".xml", good), (name + "_2.xml", good.Replace("<ZAPST>1</ZAPST>", "<ZAPST>0</ZAPST>")) })
                await using (var writer = new StreamWriter(zip.CreateEntry(entry).Open()))
                    await writer.WriteAsync(xml);
        }

        var output = new StringWriter();
        var console = Console.Out;
        // Standard output is redirected to capture the replies. The finally block restores it and
        // deletes the package even if Main throws.
        Console.SetOut(output);
        try
        {
            Assert.Equal(0, await Backend.Program.Main([package]));
        }
        finally
        {
            Console.SetOut(console);
            File.Delete(package);
        }

        // Splitting on the declaration drops it from each piece, so it is put back before parsing.
        // Replies are expected in entry order.
        var replies = output.ToString().Split("<?xml", StringSplitOptions.RemoveEmptyEntries)
            .Select(x => XDocument.Parse("<?xml" + x).Descendants().First(e => e.Name.LocalName == "StatusnoSporocilo")).ToList();
        Assert.Equal(2, replies.Count);
        Assert.Equal("O", replies[0].Elements().Single(e => e.Name.LocalName == "Status").Value);
        Assert.Equal("N", replies[1].Elements().Single(e => e.Name.LocalName == "Status").Value);
        // The reply holds codes as integer text, so the enum is cast to int before comparing.
        Assert.Contains(((int)ValidationErr.Izid22002ZapstEmpty).ToString(), replies[1].Descendants().Where(e => e.Name.LocalName == "Koda").Select(e => e.Value));
    }

    [Fact]
    public async Task Main_FailsOnAnInputItCannotRead() =>
        Assert.NotEqual(0, await Backend.Program.Main([Path.Combine(Path.GetTempPath(), "missing", "PELSALIA4_x.xml")]));
}
