namespace Pelsalia.Contracts.Model;

/// <summary>
/// A data request: which data of which game, period and device is asked for.
/// </summary>
public class ZahtevaNo
{
    public string IgraNoId { get; set; } = string.Empty;
    public string PodigraNoId { get; set; } = string.Empty;
    public DateTime DatumOd { get; set; }
    public DateTime? DatumDo { get; set; }
    public string IgralecId { get; set; } = string.Empty;
    public decimal? ZnesekPriigrani { get; set; }
    public string InId { get; set; } = string.Empty;
    public int? VrstaIn { get; set; }
    public string TipPelsaliaNoId { get; set; } = string.Empty;
    public List<string>? VrstaPodatkaNoId { get; set; }
    public List<string>? TabelaNoId { get; set; }
    public List<string>? DogodekNoId { get; set; }
}
