/*
 * Holds one online game played with no logic; ZnesekZac and Vplacilo are non-nullable decimals,
 * while CasZakljucni, CasIzida, ZnesekPriigrani and ZnesekZak are nullable, so a record can leave
 * them null.
 */
using Pelsalia.Contracts.Model.Interfaces;

namespace Pelsalia.Contracts.Model.Dnevniki.Sis;

/// <summary>
/// One online game played.
/// </summary>
public class DnevnikiSisSpletnaIgra : ITipPelsaliaNo
{
    public string IgralecId { get; set; } = string.Empty;
    public DateTime CasZacetni { get; set; }
    public DateTime? CasZakljucni { get; set; }
    public decimal Vplacilo { get; set; }
    public DateTime CasVpl { get; set; }
    public short Status { get; set; }
    /// <summary>
    /// Izid is a free string defaulting to empty, and Status is a short with no values listed here.
    /// </summary>
    public string Izid { get; set; } = string.Empty;
    public DateTime? CasIzida { get; set; }
    public decimal? ZnesekPriigrani { get; set; }
    public decimal ZnesekZac { get; set; }
    public decimal? ZnesekZak { get; set; }
    public string IgraNoId { get; set; } = string.Empty;
    public string TipPelsaliaNoId { get; set; } = string.Empty;
}
