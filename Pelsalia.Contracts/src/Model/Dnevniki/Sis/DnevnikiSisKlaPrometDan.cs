/*
 * Holds one day of classic-lottery turnover with no logic, nesting per-prize-kind counts and
 * values in the Dobitek list.
 */
namespace Pelsalia.Contracts.Model.Dnevniki.Sis;

/// <summary>
/// Daily turnover of a classic lottery game.
/// </summary>
public class DnevnikiSisKlaPrometDan
{
    public string VrstaPodatkaNoId { get; set; } = string.Empty;
    public DateTime? Datum { get; set; }
    public DateTime? DatumVnos { get; set; }
    public DateTime? DatumSpr { get; set; }
    public int? ZrebanjeSt { get; set; }
    public int? KrogLeto { get; set; }
    public string KrogSt { get; set; } = string.Empty;
    public int? VplSt { get; set; }
    public decimal? VplVr { get; set; }
    public int? DobitekIzSt { get; set; }
    public decimal? DobitekIzVr { get; set; }
    /// <summary>
    /// IzplVrNeto and IzplVrDavka are stored separately; nothing here sums them.
    /// </summary>
    public decimal? IzplVrNeto { get; set; }
    public decimal? IzplVrDavka { get; set; }
    /// <summary>
    /// Null when no prize breakdown is given, which differs from an empty list.
    /// </summary>
    public List<DnevnikiSisKlaDobitek>? Dobitek { get; set; }
}
