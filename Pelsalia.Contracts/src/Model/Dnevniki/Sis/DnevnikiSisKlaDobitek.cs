namespace Pelsalia.Contracts.Model.Dnevniki.Sis;

/// <summary>
/// The count and value of the prizes of one prize kind.
/// </summary>
public class DnevnikiSisKlaDobitek
{
    public string TipDobitkaNoId { get; set; } = string.Empty;
    public int DobitekPosSt { get; set; }
    public decimal DobitekPosVr { get; set; }
}
