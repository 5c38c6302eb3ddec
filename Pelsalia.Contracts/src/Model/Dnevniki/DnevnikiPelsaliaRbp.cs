/*
 * Holds one player account record with no logic; SisPosRbp inherits it unchanged, so any property
 * added here also appears in SIS sales-point reports.
 */
using Pelsalia.Contracts.Model.Interfaces;

namespace Pelsalia.Contracts.Model.Dnevniki;

/// <summary>
/// A player account.
/// </summary>
public class DnevnikiPelsaliaRbp : IRbp
{
    public string RbpId { get; set; } = string.Empty;
    public int RbpStevilka { get; set; }
    public DateTime DatumOd { get; set; }
    public DateTime? DatumDo { get; set; }
    public string Razlog { get; set; } = string.Empty;
    public decimal Saldo { get; set; }
    /// <summary>
    /// The three split balances are nullable while Saldo is not, so Saldo reads 0 when unset and
    /// each split may be absent.
    /// </summary>
    public decimal? SaldoUnovcljiv { get; set; }
    public decimal? SaldoPromoNeunovcljiv { get; set; }
    public decimal? SaldoPlacljivNeunovcljiv { get; set; }
    public short Status { get; set; }
    public int VrstaIn { get; set; }
    public DateTime Obrdan { get; set; }
    public string TipPelsaliaNoId { get; set; } = string.Empty;
    public string IgralecId { get; set; } = string.Empty;
}
