/*
 * Model of one ticket row. The issue date and ObrdanIzdaje are required. DatumPorabe, DatumStorno,
 * DatumVeljaDo and ObrdanPorabe stay null until the source flags them.
 */
using Pelsalia.Contracts.Model.Interfaces;

namespace Pelsalia.Contracts.Model.Dnevniki;

/// <summary>
/// A ticket: issue, use and expiry.
/// </summary>
public class DnevnikiPelsaliaListic : ITipPelsaliaNo, IDatumSpremembe, IVrstaIn
{
    public long Zapst { get; set; }
    public string ListicId { get; set; } = string.Empty;
    public int VrstaListica { get; set; }
    public int Status { get; set; }
    public decimal Vrednost { get; set; }
    public DateTime DatumIzdaje { get; set; }
    public string MestoIzdajeIn { get; set; } = string.Empty;
    public string MestoIzdajeBl { get; set; } = string.Empty;
    /// <summary>
    /// Each of these four nullable dates stays null when its ...Specified flag is false.
    /// </summary>
    public DateTime? DatumPorabe { get; set; }
    public string MestoPorabeIn { get; set; } = string.Empty;
    public string MestoPorabeBl { get; set; } = string.Empty;
    public DateTime? DatumStorno { get; set; }
    public DateTime? DatumVeljaDo { get; set; }
    public DateTime? ObrdanPorabe { get; set; }
    public DateTime ObrdanIzdaje { get; set; }
    public DateTime DatumSpremembe { get; set; }
    public string TipPelsaliaNoId { get; set; } = string.Empty;
    /// <summary>
    /// VrstaIn is int? here, while the other journal rows declare it as plain int.
    /// </summary>
    public int? VrstaIn { get; set; }
}
