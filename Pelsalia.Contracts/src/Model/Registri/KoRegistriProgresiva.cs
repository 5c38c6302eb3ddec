/*
 * Holds one progressive-jackpot register entry with no logic; Vrsta and Tip use enums from
 * Pelsalia.Contracts.Enums, which are distinct types from the per-version XSD enums such as
 * ProgresivaVrsta_EnumType.
 */
using Pelsalia.Contracts.Enums;
using Pelsalia.Contracts.Model.Interfaces;

namespace Pelsalia.Contracts.Model.Registri;

/// <summary>
/// A progressive jackpot in the register.
/// </summary>
public class KoRegistriProgresiva : ITipPelsaliaNo, IObrdan
{
    public string ProgId { get; set; } = string.Empty;
    public string Naziv { get; set; } = string.Empty;
    public string Opis { get; set; } = string.Empty;
    public ProgresivaVrsta Vrsta { get; set; }
    /// <summary>
    /// Tip is nullable while Vrsta is not, so an unset Vrsta holds its enum's default value.
    /// </summary>
    public ProgresivaTip? Tip { get; set; }
    public int Stanje { get; set; }
    public int? Belezenje { get; set; }
    public decimal? Vplacilo { get; set; }
    public int? StSkladov { get; set; }
    public int? StNivojev { get; set; }
    public int VrstaIn { get; set; }
    public DateTime? VeljaOd { get; set; }
    public DateTime? VeljaDo { get; set; }
    public DateTime Obrdan { get; set; }
    public string TipPelsaliaNoId { get; set; } = string.Empty;
}
