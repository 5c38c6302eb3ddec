/*
 * Model of one player card row. Only DatumDo and VeljavnostKartice can be null.
 */
using Pelsalia.Contracts.Model.Interfaces;

namespace Pelsalia.Contracts.Model.Dnevniki;

/// <summary>
/// A player card.
/// </summary>
public class DnevnikiPelsaliaIgralneKartice : ITipPelsaliaNo, IObrdan
{
    public string KarticaId { get; set; } = string.Empty;
    public long KarticaStevilka { get; set; }
    public string RbpId { get; set; } = string.Empty;
    public DateTime DatumOd { get; set; }
    /// <summary>
    /// Null when the 1.3 source has DATUM_DOSpecified false.
    /// </summary>
    public DateTime? DatumDo { get; set; }
    public int? VeljavnostKartice { get; set; }
    public DateTime Obrdan { get; set; }
    public string TipPelsaliaNoId { get; set; } = string.Empty;
}
