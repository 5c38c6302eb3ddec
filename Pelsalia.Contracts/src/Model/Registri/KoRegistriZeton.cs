namespace Pelsalia.Contracts.Model.Registri;

/// <summary>
/// A token kind used on gaming devices.
/// </summary>
public class KoRegistriZeton
{
    public string ZetonId { get; set; } = string.Empty;
    public string Vrsta { get; set; } = string.Empty;
    public decimal Vrednost { get; set; }
    public string Opis { get; set; } = string.Empty;
}
