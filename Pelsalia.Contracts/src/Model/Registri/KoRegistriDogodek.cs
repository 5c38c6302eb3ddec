/*
 * Holds one event-kind register entry with no logic; DogodekNoId and DogodekId are separate
 * strings, and the two descriptions are kept in OpisKr and Opis.
 */
using Pelsalia.Contracts.Model.Interfaces;

namespace Pelsalia.Contracts.Model.Registri;

/// <summary>
/// An event kind in the register.
/// </summary>
public class KoRegistriDogodek : ITipPelsaliaNo
{
    public string DogodekNoId { get; set; } = string.Empty;
    public int Vrsta { get; set; }
    public string DogodekId { get; set; } = string.Empty;
    public string OpisKr { get; set; } = string.Empty;
    public string Opis { get; set; } = string.Empty;
    public string TipPelsaliaNoId { get; set; } = string.Empty;
}
