/*
 * Holds one classic-lottery round with no logic; KrogSt is a string while KrogLeto is a nullable
 * int, and DatumZac is the only date here that is not nullable.
 */
namespace Pelsalia.Contracts.Model.Dnevniki.Sis;

/// <summary>
/// A round of a classic lottery game.
/// </summary>
public class DnevnikiSisKlaKrog
{
    public string VrstaPodatkaNoId { get; set; } = string.Empty;
    public string KrogSt { get; set; } = string.Empty;
    public int? KrogLeto { get; set; }
    public DateTime DatumZac { get; set; }
    public DateTime? DatumZak { get; set; }
    public DateTime? DatumLik { get; set; }
    public decimal? Cena { get; set; }
    public int? SreckaSt { get; set; }
    public decimal? SreckaVr { get; set; }
    public decimal? SkladVr { get; set; }
    public DateTime? DatumSpr { get; set; }
}
