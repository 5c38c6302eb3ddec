/*
 * Settable contract over four base interfaces, where IStatusRazlog adds a read-only Status and
 * Razlog.
 */
namespace Pelsalia.Contracts.Model.Interfaces;

public interface IRbp : IPelsaliaContractModel, ITipPelsaliaNo, IObrdan, IStatusRazlog
{
    string RbpId { get; set; }
    int RbpStevilka { get; set; }
    DateTime DatumOd { get; set; }
    DateTime? DatumDo { get; set; }
    decimal Saldo { get; set; }
    int VrstaIn { get; set; }
    string IgralecId { get; set; }
    /// <summary>
    /// Nullable balances named after the three VrstaKredita members, while Saldo above is
    /// non-nullable.
    /// </summary>
    decimal? SaldoUnovcljiv { get; set; }
    decimal? SaldoPromoNeunovcljiv { get; set; }
    decimal? SaldoPlacljivNeunovcljiv { get; set; }
}
