/*
 * Holds one game register entry with no logic: IgraId, Naziv, NazivKr and a nullable VrstaIn that
 * stays null when not given.
 */
using Pelsalia.Contracts.Model.Interfaces;

namespace Pelsalia.Contracts.Model.Registri;

/// <summary>
/// A game in the concessionaire's register.
/// </summary>
public class KoRegistriIgra : ITipPelsaliaNo, IVrstaIn
{
    public string IgraId { get; set; } = string.Empty;
    public string Naziv { get; set; } = string.Empty;
    public string NazivKr { get; set; } = string.Empty;
    public string TipPelsaliaNoId { get; set; } = string.Empty;
    public int? VrstaIn { get; set; }
}
