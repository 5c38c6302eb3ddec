/*
 * Runs the validation manager registered by AddPelsaliaValidation, both on built model messages
 * and on raw package bytes. A baseline message with one register event must produce no errors at
 * all. Each Faults row changes a fresh baseline, or pairs it with another identifier, and expects
 * its code among the errors. ZipValidatorChecksPackage builds a zip from the given entry names, or
 * uses non-zip bytes, and checks whether ZIPFileNotReadable is reported.
 */
using System.IO.Compression;
using Microsoft.Extensions.DependencyInjection;
using Pelsalia.Abstractions.Enums;
using Pelsalia.Contracts.Model;
using Pelsalia.Contracts.Model.Dnevniki.Sis;
using Pelsalia.Contracts.Model.Registri;
using Pelsalia.ValidationModule;
using Taldetec.Public.Compression;

namespace Pelsalia.Tests;

public class ValidationRunTests
{
    /// <summary>
    /// Prefix, prireditelj and koncesija in this identifier match the baseline header, so the
    /// header checks pass unless a row changes them.
    /// </summary>
    private const string Ident = "PELSALIA4_12345678_87654321_00I1";

    /// <summary>
    /// One manager, built once, is shared by every test in the class.
    /// </summary>
    private static readonly IPelsaliaValidationManager Manager = new ServiceCollection()
        .AddLogging().AddTaldetecZipCompressionFacade().AddPelsaliaValidation()
        .BuildServiceProvider().GetRequiredService<IPelsaliaValidationManager>();

    // A B1 sender (koncesija I1) with one register event whose codes are in the shipped codebooks.
    private static PelsaliaSporocilo Message() => new()
    {
        SchemaVersion = "1.2",
        Version = "1.2",
        Posiljatelj = new Posiljatelj
        {
            PrirediteljNoId = "12345678", Koncesija = "I1", TipSporocila = "PELSALIA4", DocRefId = "PELSALIA4_12345678_00I1_1",
        },
        PelsaliaBody = new PelsaliaBody
        {
            PorociloPelsaliaReg = [new RegistriPelsaliaMessage
            {
                Dogodek = [new KoRegistriDogodek { DogodekNoId = "1001", Vrsta = 1, DogodekId = "D1", Opis = "Dogodek", TipPelsaliaNoId = "1" }],
            }],
        },
    };

    [Fact]
    public async Task ValidMappedMessageHasNoErrors()
    {
        var res = await Manager.Validate(Ident, Message());

        // FailedMessage becomes the assertion text, so a failure shows the manager's own
        // explanation.
        Assert.False(res.FailedValidation, res.FailedMessage);
        Assert.Empty(res.Errors);
    }

    /// <summary>
    /// Rows in order: the header type no longer matches the identifier prefix; the PELSALIA7
    /// identifier with koncesija I2 and type PELSALIA7; the unsupported schema 9.9; a Petica round
    /// with default fields; and event code 9999.
    /// </summary>
    public static TheoryData<string, Action<PelsaliaSporocilo>, ValidationErr> Faults => new()
    {
        { Ident, m => m.Posiljatelj.TipSporocila = "PELSALIA5", ValidationErr.ZGODTipSporocilaSeUjemaZIdentifikatorjem },
        { Ident.Replace("PELSALIA4", "PELSALIA7"), m => (m.Posiljatelj.Koncesija, m.Posiljatelj.TipSporocila) = ("I2", "PELSALIA7"),
            ValidationErr.ZGODovrednostTipaTipaKoncesionarjaInTipaSporocila },
        { Ident, m => m.SchemaVersion = "9.9", ValidationErr.VERZIJA_SHEME_NI_PODPRTA },
        { Ident, m => m.PelsaliaBody.PorociloSisKla = [new DnevnikiSisKlaMessage { IgraNoId = "Petica", Krog = [new DnevnikiSisKlaKrog()] }],
            ValidationErr.KrogStEmpty },
        { Ident, m => m.PelsaliaBody.PorociloPelsaliaReg![0].Dogodek![0].DogodekNoId = "9999", ValidationErr.Dogodek20602DogodekNoIdValid },
    };

    [Theory]
    [MemberData(nameof(Faults))]
    public async Task FaultyMessageReportsItsCode(string ident, Action<PelsaliaSporocilo> fault, ValidationErr expected)
    {
        var message = Message();
        // The fault is applied before validation, so each case checks one change against an
        // otherwise valid message.
        fault(message);

        var res = await Manager.Validate(ident, message);

        // Contains allows other codes too, since one change can trip several rules.
        Assert.Contains(expected, res.Errors.Select(e => e.Code));
    }

    /// <summary>
    /// Only the single entry named with the PELSALIA4 prefix and .xml ending passes. An empty
    /// archive, a .txt entry, an entry without the prefix, and bytes that are not a zip all fail.
    /// </summary>
    [Theory]
    [InlineData(new[] { "PELSALIA4_1.xml" }, false)]
    [InlineData(new string[0], true)]
    [InlineData(new[] { "PELSALIA4_1.txt" }, true)]
    [InlineData(new[] { "porocilo.xml" }, true)]
    [InlineData(null, true)]
    public async Task ZipValidatorChecksPackage(string[]? entries, bool fails)
    {
        // When entries is null, these plain bytes are sent as-is to stand for an unreadable
        // package.
        var bytes = "no zip"u8.ToArray();
        if (entries != null)
        {
            using var ms = new MemoryStream();
            using (var zip = new ZipArchive(ms, ZipArchiveMode.Create))
                foreach (var name in entries)
                    zip.CreateEntry(name);
            // ToArray runs after the inner using has disposed the archive. Disposing is what
            // writes the zip's central directory, so the bytes are complete only at this point.
            bytes = ms.ToArray();
        }

        var res = await Manager.Validate(Ident, bytes);

        Assert.Equal(fails, res.Errors.Any(e => e.Code == ValidationErr.ZIPFileNotReadable));
        // The ValidationErrors flag must follow the same outcome as the ZIPFileNotReadable code.
        Assert.Equal(fails, res.ValidationErrors);
    }
}
