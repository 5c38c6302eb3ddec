/*
 * Holds one periodic meter reading with no logic; RegistriDnevnikiSisPosMessage reuses this type
 * for its StevecUrni list, so a change here also reaches that report.
 */
using Pelsalia.Contracts.Model.Interfaces;

namespace Pelsalia.Contracts.Model.Dnevniki;

/// <summary>
/// A periodic meter reading.
/// </summary>
public class DnevnikiPelsaliaStevecUrni : ITipPelsaliaNo, IObrdan
{
    public long Zapst { get; set; }
    /// <summary>
    /// A short, so a value must fit in -32768..32767.
    /// </summary>
    public short Perioda { get; set; }
    public DateTime Datum { get; set; }
    public DateTime Obrdan { get; set; }
    public string InId { get; set; } = string.Empty;
    public string StevecNoId { get; set; } = string.Empty;
    public string StevecId { get; set; } = string.Empty;
    public decimal Vrednost { get; set; }
    public decimal Denominacija { get; set; }
    public int VrstaIn { get; set; }
    public string TipPelsaliaNoId { get; set; } = string.Empty;
}
