/*
 * Model of one cash-desk row, filled by the schema profiles. The nullable members stay null when
 * the source omits them; all other members are always copied. String members start as
 * string.Empty, so an instance built directly has no null strings.
 */
using Pelsalia.Contracts.Model.Interfaces;

namespace Pelsalia.Contracts.Model.Dnevniki;

/// <summary>
/// A cash-desk transaction.
/// </summary>
public class DnevnikiPelsaliaBlagajnaPromet : IBlagajnaPromet
{
    public long Zapst { get; set; }
    public DateTime Datum { get; set; }
    public DateTime Obrdan { get; set; }
    public string DogodekNoId { get; set; } = string.Empty;
    public string DogodekId { get; set; } = string.Empty;
    public string OpisPelsalia { get; set; } = string.Empty;
    public string InId { get; set; } = string.Empty;
    public string BlagajnaId { get; set; } = string.Empty;
    public string UporabnikId { get; set; } = string.Empty;
    public decimal Vrednost { get; set; }
    public string StZetonov { get; set; } = string.Empty;
    public string ZetonId { get; set; } = string.Empty;
    public string ListicId { get; set; } = string.Empty;
    /// <summary>
    /// VrstaListica, VrstaKredita, KarticaStevilka, StaraVrednost and StaraZapst are the members
    /// gated by ...Specified flags in the 1.3 map.
    /// </summary>
    public int? VrstaListica { get; set; }
    public string RbpId { get; set; } = string.Empty;
    public int? VrstaKredita { get; set; }
    public long? KarticaStevilka { get; set; }
    public decimal? StaraVrednost { get; set; }
    public string StaroStZetonov { get; set; } = string.Empty;
    public long? StaraZapst { get; set; }
    /// <summary>
    /// Popravek and VrstaIn are plain int and are copied without any flag check.
    /// </summary>
    public int Popravek { get; set; }
    public int VrstaIn { get; set; }
    public string TipPelsaliaNoId { get; set; } = string.Empty;
}
