namespace Pelsalia.Contracts.Model;

/// <summary>
/// A status reply built by a parser: the identifier it is sent under and the message of the
/// parser's own schema version.
/// </summary>
public class GeneratedStatusMessage
{
    public string Identifikator { get; set; } = string.Empty;
    public string? DocRefId { get; set; }
    public PelsaliaSporociloBase Sporocilo { get; set; } = null!;
}
