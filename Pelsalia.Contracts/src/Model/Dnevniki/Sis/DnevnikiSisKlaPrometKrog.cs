/*
 * Holds the turnover of one classic-lottery round with no logic, extending the daily record's
 * fields with round dates, Sklad amounts, the IzzrStevilke string and a nested per-prize-kind
 * breakdown.
 */
namespace Pelsalia.Contracts.Model.Dnevniki.Sis;

/// <summary>
/// Turnover of one round of a classic lottery game.
/// </summary>
public class DnevnikiSisKlaPrometKrog
{
    public string VrstaPodatkaNoId { get; set; } = string.Empty;
    public DateTime? Datum { get; set; }
    public DateTime? DatumVnos { get; set; }
    public DateTime? DatumSpr { get; set; }
    public DateTime? DatumRok { get; set; }
    public DateTime? DatumOd { get; set; }
    public DateTime? DatumDo { get; set; }
    public DateTime? ZrebanjeCas { get; set; }
    public int? ZrebanjeSt { get; set; }
    public int? KrogLeto { get; set; }
    public string KrogSt { get; set; } = string.Empty;
    public int? VplSt { get; set; }
    public decimal? VplVr { get; set; }
    public decimal? VplVrNeto { get; set; }
    public decimal? SkladR1Vr { get; set; }
    public decimal? SkladR2Vr { get; set; }
    /// <summary>
    /// SkladR1Vr, SkladR2Vr and SkladRVr are stored independently, and no member here derives one
    /// from another.
    /// </summary>
    public decimal? SkladRVr { get; set; }
    public decimal? SkladVr { get; set; }
    public decimal? SkladPov { get; set; }
    public decimal? SkladPovRez { get; set; }
    /// <summary>
    /// SkladVrSkupaj, like SkladPovVrSkupaj, is a plain settable value, not a computed total, so
    /// changing any other Sklad property does not update it.
    /// </summary>
    public decimal? SkladVrSkupaj { get; set; }
    public decimal? SkladDel { get; set; }
    public decimal? SkladPrenos { get; set; }
    public decimal? SkladPovVr { get; set; }
    public decimal? SkladPovVrSkupaj { get; set; }
    public int? DobitekSt { get; set; }
    public decimal? DobitekVr { get; set; }
    public int? DobitekNizSt { get; set; }
    public decimal? DobitekNizVr { get; set; }
    public int? DobitekIzSt { get; set; }
    public decimal? DobitekIzVr { get; set; }
    public decimal? IzplVrNeto { get; set; }
    public decimal? IzplVrDavka { get; set; }
    /// <summary>
    /// Kept as one unparsed string; an absent value reads as "" rather than null.
    /// </summary>
    public string IzzrStevilke { get; set; } = string.Empty;
    public List<DnevnikiSisKlaDobitek>? Dobitek { get; set; }
}
