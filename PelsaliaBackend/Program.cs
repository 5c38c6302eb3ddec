/*
 * Command-line back end that reads each argument path and prints a status-reply XML for every
 * message it finds. A .zip path is validated as a package first, and then each entry is processed
 * as one message. Any other path is read as text and processed as a single message. ProcessMessage
 * parses the text through the parser factory, maps the deserialized contract to the model, and
 * picks the parser for that schema version. It then validates the model and folds parser, mapping
 * and validation errors into one reply. All helpers share the one provider built in Main. The exit
 * code is 2 with no arguments, 1 if any input could not be read, and 0 otherwise.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Pelsalia.Abstractions.Enums;
using Pelsalia.Abstractions.Extensions;
using Pelsalia.Contracts;
using Pelsalia.Contracts.Model;
using Pelsalia.ValidationModule;
using Pelsalia.XmlParser;
using Taldetec.Public.Compression;
using Taldetec.Public.Xml;

namespace Pelsalia.Backend;

/// <summary>
/// Starts the back end: receives packages (.zip) and single messages (.xml) and prints the status
/// reply of each message to standard output, following the receive flow of StatusWorkflow: validate
/// the package, unpack it, validate the XML, analyse it, create the status reply.
/// </summary>
public static class Program
{
    public static async Task<int> Main(string[] args)
    {
        // A LogToStandardErrorThreshold of Trace sends every console log line to standard error,
        // so standard output carries only the replies. Only warnings and above are logged.
        await using var provider = new ServiceCollection()
            .AddLogging(b => b.AddConsole(o => o.LogToStandardErrorThreshold = LogLevel.Trace).SetMinimumLevel(LogLevel.Warning))
            .AddPelsaliaParsers()
            .AddTaldetecZipCompressionFacade()
            .AddPelsaliaContracts()
            .AddPelsaliaValidation()
            .BuildServiceProvider();
        // With no arguments the loop does nothing and 2 is returned. Otherwise the code starts at
        // 0 and can only be raised to 1.
        var exitCode = args.Length == 0 ? 2 : 0;
        foreach (var path in args)
        {
            try
            {
                if (path.EndsWith(".zip", StringComparison.OrdinalIgnoreCase))
                    await ReceivePackage(provider, path);
                else
                    Print(await ProcessMessage(provider, Path.GetFileName(path), await File.ReadAllTextAsync(path)));
            }
            catch (Exception e) when (e is IOException or UnauthorizedAccessException)
            {
                // Only read and access failures are caught here. The loop then goes on with the
                // next path, and any other exception leaves Main.
                await Console.Error.WriteLineAsync($"{path}: {e.Message}");
                exitCode = 1;
            }
        }

        return exitCode;
    }

    private static async Task ReceivePackage(IServiceProvider provider, string path)
    {
        // The whole package is held in memory, and the same bytes are used first for validation
        // and then to open the archive.
        var bytes = await File.ReadAllBytesAsync(path);
        var identifikator = Path.GetFileName(path);
        // SW-2040: the package is validated (ZipValidator) before it is unpacked.
        var result = await provider.GetRequiredService<IPelsaliaValidationManager>().Validate(identifikator, bytes);
        // A rejected package gets a single reply from the default parser, with a null DocRefId.
        // None of its entries are unpacked.
        if (result.ValidationErrors)
        {
            Print(CreateReply(DefaultParser(provider), identifikator, null, ToNapake(result)));
            return;
        }

        // SW-2050: each entry of the package is one message.
        using var archive = await provider.GetRequiredService<ICompressionFacade>().OpenArchive(new MemoryStream(bytes));
        // Each entry's EntryId becomes the identifier of its message. That identifier is later
        // split by GetPrireditelj when the reply is built.
        foreach (var entry in archive.GetEntries())
        {
            using var reader = new StreamReader(await archive.Extract(entry.EntryId));
            Print(await ProcessMessage(provider, entry.EntryId, await reader.ReadToEndAsync()));
        }
    }

    /// <summary>
    /// Parses, maps and validates one message (SW-2060, SW-2070) and returns its status reply.
    /// </summary>
    private static async Task<string> ProcessMessage(IServiceProvider provider, string identifikator, string xml)
    {
        // Collects errors from every stage, so one reply can report parser, mapping and validation
        // problems together.
        var errors = new List<NapakaModel>();
        // Holds the default parser until a model is mapped, so a reply can still be generated when
        // parsing fails or throws.
        IPelsaliaXmlParser parser = DefaultParser(provider);
        PelsaliaSporocilo? model = null;
        try
        {
            var factory = provider.GetRequiredService<IXmlParserFactory>();
            var parsed = factory.Parse(xml);
            // Each parser error becomes a ParserError entry that carries the parser's message
            // text. Processing then still goes on if data was deserialized.
            errors.AddRange(parsed.ValidationErrors.Select(e => new NapakaModel { Koda = ValidationErr.ParserError, Opis = e.Message }));
            // Mapping and validation run only when the deserialized data is a
            // PelsaliaSporociloBase. Otherwise the reply holds just the parser errors.
            if (parsed.DeserializedData is PelsaliaSporociloBase sporocilo)
            {
                model = provider.GetRequiredService<IContractMapper>().Map(sporocilo);
                // The factory's own lookup: the parser of the version, else the default one.
                parser = (IPelsaliaXmlParser)factory.GetParser(xml, model.SchemaVersion);
                var result = await provider.GetRequiredService<IPelsaliaValidationManager>().Validate(identifikator, model);
                errors.AddRange(ToNapake(result));
            }
        }
        catch (Exception e) when (e is ArgumentException or Taldetec.Public.Abstractions.Validation.ValidationException)
        {
            // ArgumentException and the Taldetec ValidationException become ParserError entries,
            // and a reply is still produced. Any other exception leaves this method.
            errors.Add(new NapakaModel { Koda = ValidationErr.ParserError, Opis = e.Message });
        }

        // With no model, docRefId is null. This is also the case in the package-rejection path.
        return CreateReply(parser, identifikator, model?.Posiljatelj?.DocRefId, errors);
    }

    private static string CreateReply(IPelsaliaXmlParser parser, string identifikator, string? docRefId, List<NapakaModel> errors)
    {
        // The prireditelj and koncesija in the reply are taken from the identifier, not from the
        // message header.
        var (prireditelj, koncesija) = identifikator.GetPrireditelj();
        // The null-forgiving operator only silences the compiler, so a null DocRefId still reaches
        // GenerateStatusMessage.
        var status = parser.GenerateStatusMessage(identifikator, docRefId!, prireditelj, koncesija, errors, string.Empty);
        return parser.Generate(status.Sporocilo);
    }

    /// <summary>
    /// First throws InvalidOperationException if no registered parser marks itself as default.
    /// </summary>
    private static IPelsaliaXmlParser DefaultParser(IServiceProvider provider) =>
        provider.GetServices<IXmlParser>().OfType<IPelsaliaXmlParser>().First(p => p.IsDefault);

    /// <summary>
    /// The description falls back from Message to Value, then Name, then the code's text. For
    /// example, an error with only a Name set is described by that Name.
    /// </summary>
    private static List<NapakaModel> ToNapake(ValidationResult result) =>
        result.Errors.Select(e => new NapakaModel { Koda = e.Code, Opis = e.Message ?? e.Value ?? e.Name ?? e.Code.ToString() }).ToList();

    /// <summary>
    /// Each reply ends with a newline. ProgramTests splits the combined output on the XML
    /// declaration to separate the replies.
    /// </summary>
    private static void Print(string reply) => Console.WriteLine(reply);
}
