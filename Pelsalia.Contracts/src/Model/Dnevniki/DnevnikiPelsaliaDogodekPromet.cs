/*
 * Model of one event row, the widest journal type here. Counts, amounts, card, level, ticket and
 * generator references are nullable and set only when the source flags them. Identifiers and text
 * members default to string.Empty, so an instance built directly has no null strings. Zapst,
 * Datum, Obrdan, Popravek and VrstaIn always copy.
 */
using Pelsalia.Contracts.Model.Interfaces;

namespace Pelsalia.Contracts.Model.Dnevniki;

/// <summary>
/// An event on a device or in the casino.
/// </summary>
public class DnevnikiPelsaliaDogodekPromet : ITipPelsaliaNo
{
    public long Zapst { get; set; }
    public DateTime Datum { get; set; }
    public DateTime Obrdan { get; set; }
    public string InId { get; set; } = string.Empty;
    public string DogodekNoId { get; set; } = string.Empty;
    public string DogodekId { get; set; } = string.Empty;
    /// <summary>
    /// Null means the value was not sent; 0 means it was sent as zero. The 1.3 map keeps that
    /// difference through VREDNOSTSpecified.
    /// </summary>
    public decimal? Vrednost { get; set; }
    public int? StKreditov { get; set; }
    public int? StZetonov { get; set; }
    public int? StBankovcev { get; set; }
    public string RbpId { get; set; } = string.Empty;
    public decimal? VrednostUnovcljiv { get; set; }
    public decimal? VrednostPromoNeunovcljiv { get; set; }
    public long? KarticaStevilka { get; set; }
    public string ProgId { get; set; } = string.Empty;
    public string Sklad { get; set; } = string.Empty;
    public int? Nivo { get; set; }
    public string ListicId { get; set; } = string.Empty;
    public int? VrstaListica { get; set; }
    public long? ZapstListicaIa { get; set; }
    public string UporabnikId { get; set; } = string.Empty;
    public string GeneratorId { get; set; } = string.Empty;
    public long? ElementZapst { get; set; }
    public int? Izid { get; set; }
    public string PosebnaIgraTurnir { get; set; } = string.Empty;
    public string VstopnaTocka { get; set; } = string.Empty;
    public string Napaka { get; set; } = string.Empty;
    public string Opis { get; set; } = string.Empty;
    public string OpisPelsalia { get; set; } = string.Empty;
    public string Komentar { get; set; } = string.Empty;
    /// <summary>
    /// StaraVrednost, StaraVrednostUnovcljiv, StaraVrednostNeunovcljiv and StaraZapst are each
    /// gated separately, so any subset may be null.
    /// </summary>
    public decimal? StaraVrednost { get; set; }
    public decimal? StaraVrednostUnovcljiv { get; set; }
    public decimal? StaraVrednostNeunovcljiv { get; set; }
    public long? StaraZapst { get; set; }
    /// <summary>
    /// Popravek is short here, but int in DnevnikiPelsaliaBlagajnaPromet.
    /// </summary>
    public short Popravek { get; set; }
    public int VrstaIn { get; set; }
    public string TipPelsaliaNoId { get; set; } = string.Empty;
}
