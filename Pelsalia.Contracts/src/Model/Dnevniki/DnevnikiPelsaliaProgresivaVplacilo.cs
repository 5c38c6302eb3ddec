/*
 * Holds one progressive-jackpot payment as a property bag with no logic; identifier strings start
 * as empty strings, so an unset one reads as "" rather than null.
 */
using Pelsalia.Contracts.Model.Interfaces;

namespace Pelsalia.Contracts.Model.Dnevniki;

/// <summary>
/// A payment into a progressive jackpot.
/// </summary>
public class DnevnikiPelsaliaProgresivaVplacilo : ITipPelsaliaNo, IVrstaIn
{
    public long Zapst { get; set; }
    public string ProgId { get; set; } = string.Empty;
    public DateTime Datum { get; set; }
    public decimal Vplacilo { get; set; }
    public string InId { get; set; } = string.Empty;
    public DateTime Obrdan { get; set; }
    /// <summary>
    /// Nullable, like StaraZapst below, so a record without an earlier value keeps null here
    /// instead of reading as zero.
    /// </summary>
    public decimal? StaroVplacilo { get; set; }
    public long? StaraZapst { get; set; }
    public short Popravek { get; set; }
    public string TipPelsaliaNoId { get; set; } = string.Empty;
    public int? VrstaIn { get; set; }
}
