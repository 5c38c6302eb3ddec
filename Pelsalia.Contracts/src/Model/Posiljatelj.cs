namespace Pelsalia.Contracts.Model;

/// <summary>
/// The message header: the concessionaire, the message kind and the document references.
/// </summary>
public class Posiljatelj
{
    public string PrirediteljNoId { get; set; } = string.Empty;
    public string Koncesija { get; set; } = string.Empty;
    public string TipSporocila { get; set; } = string.Empty;
    public string DocRefId { get; set; } = string.Empty;
    public string? CorrDocRefId { get; set; }
}
