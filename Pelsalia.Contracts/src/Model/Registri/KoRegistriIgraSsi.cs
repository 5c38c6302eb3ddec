/*
 * Holds one server-based game register entry with no logic; Denominacija, MinVlozek, MaxVlozek,
 * OdstVrMin and OdstVrMax are non-nullable decimals that read 0 when unset.
 */
using Pelsalia.Contracts.Model.Interfaces;

namespace Pelsalia.Contracts.Model.Registri;

/// <summary>
/// A server-based game in the register.
/// </summary>
public class KoRegistriIgraSsi : ITipPelsaliaNo, IObrdan, IVrstaIn
{
    public string IgraSsiId { get; set; } = string.Empty;
    public string Naziv { get; set; } = string.Empty;
    public string ProizvajalecNoId { get; set; } = string.Empty;
    public decimal Denominacija { get; set; }
    /// <summary>
    /// No member checks that MinVlozek does not exceed MaxVlozek, or that OdstVrMin does not exceed
    /// OdstVrMax; each pair is stored as given.
    /// </summary>
    public decimal MinVlozek { get; set; }
    public decimal MaxVlozek { get; set; }
    public decimal OdstVrMin { get; set; }
    public decimal OdstVrMax { get; set; }
    public int Stanje { get; set; }
    public DateTime VeljaOd { get; set; }
    public DateTime? VeljaDo { get; set; }
    public string NazivSsi { get; set; } = string.Empty;
    public string SerStStreznika { get; set; } = string.Empty;
    public DateTime Obrdan { get; set; }
    public string TipPelsaliaNoId { get; set; } = string.Empty;
    public int? VrstaIn { get; set; }
}
