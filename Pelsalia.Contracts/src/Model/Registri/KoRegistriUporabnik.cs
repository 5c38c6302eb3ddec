/*
 * Holds one user register entry with no logic; DatumOd is non-nullable while DatumDo may be null,
 * and UporabnikId is kept separate from the Uporabnik string.
 */
using Pelsalia.Contracts.Model.Interfaces;

namespace Pelsalia.Contracts.Model.Registri;

/// <summary>
/// A user (staff member) in the register.
/// </summary>
public class KoRegistriUporabnik : ITipPelsaliaNo, IObrdan
{
    public string UporabnikId { get; set; } = string.Empty;
    public string Uporabnik { get; set; } = string.Empty;
    public string ImePriimek { get; set; } = string.Empty;
    public DateTime DatumOd { get; set; }
    public DateTime? DatumDo { get; set; }
    public DateTime Obrdan { get; set; }
    public string TipPelsaliaNoId { get; set; } = string.Empty;
    public int VrstaIn { get; set; }
}
