/*
 * Holds one level of a progressive jackpot with no logic, carrying ProgId like
 * KoRegistriProgresiva.
 */
using Pelsalia.Contracts.Model.Interfaces;

namespace Pelsalia.Contracts.Model.Registri;

/// <summary>
/// One level of a progressive jackpot.
/// </summary>
public class KoRegistriProgresivaNivo : ITipPelsaliaNo, IObrdan, IVeljaOd
{
    public string ProgId { get; set; } = string.Empty;
    public string Sklad { get; set; } = string.Empty;
    public int Nivo { get; set; }
    public string Naziv { get; set; } = string.Empty;
    /// <summary>
    /// ZacetnaVr and Prirastek are non-nullable decimals that read 0 when unset, while MejnaVr,
    /// Prirastek2 and PrirastekSkrit are nullable and stay null when absent.
    /// </summary>
    public decimal ZacetnaVr { get; set; }
    public decimal Prirastek { get; set; }
    public decimal? MejnaVr { get; set; }
    public decimal? Prirastek2 { get; set; }
    public decimal? PrirastekSkrit { get; set; }
    public int Stanje { get; set; }
    public int VrstaIn { get; set; }
    public DateTime VeljaOd { get; set; }
    public DateTime? VeljaDo { get; set; }
    public DateTime Obrdan { get; set; }
    public string TipPelsaliaNoId { get; set; } = string.Empty;
}
