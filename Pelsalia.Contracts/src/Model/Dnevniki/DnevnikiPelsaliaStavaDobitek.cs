/*
 * Holds one stake-and-win journal record with no logic; Stava and Dobitek are decimals, so amounts
 * such as 0.10 are held exactly rather than as binary fractions, and both read 0 when unset.
 */
using Pelsalia.Contracts.Model.Interfaces;

namespace Pelsalia.Contracts.Model.Dnevniki;

/// <summary>
/// A stake and its win.
/// </summary>
public class DnevnikiPelsaliaStavaDobitek : ITipPelsaliaNo, IObrdan
{
    public long Zapst { get; set; }
    public DateTime Datum { get; set; }
    public DateTime Obrdan { get; set; }
    public string InId { get; set; } = string.Empty;
    public string GeneratorId { get; set; } = string.Empty;
    public decimal Stava { get; set; }
    public decimal Dobitek { get; set; }
    public string TipPelsaliaNoId { get; set; } = string.Empty;
    public int VrstaIn { get; set; }
}
