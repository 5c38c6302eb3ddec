/*
 * Holds one meter rollover or reset record with no logic, keeping the old and new meter values
 * together in one record.
 */
using Pelsalia.Contracts.Model.Interfaces;

namespace Pelsalia.Contracts.Model.Dnevniki;

/// <summary>
/// A meter rollover or reset.
/// </summary>
public class DnevnikiPelsaliaStevecPreskok : ITipPelsaliaNo, IObrdan
{
    public long Zapst { get; set; }
    public DateTime Datum { get; set; }
    public DateTime Obrdan { get; set; }
    public string InId { get; set; } = string.Empty;
    public long? StaraZapst { get; set; }
    public string StevecNoId { get; set; } = string.Empty;
    public string StevecId { get; set; } = string.Empty;
    public decimal VrednostStara { get; set; }
    public decimal VrednostNova { get; set; }
    public short Veljavno { get; set; }
    public string UporabnikId { get; set; } = string.Empty;
    /// <summary>
    /// Nullable, as are StaraZapst and Denominacija, so records without these values keep them
    /// null; the non-nullable DateTime fields left unset read as DateTime.MinValue instead.
    /// </summary>
    public DateTime? DatumStorno { get; set; }
    public decimal? Denominacija { get; set; }
    public int VrstaIn { get; set; }
    public string TipPelsaliaNoId { get; set; } = string.Empty;
}
