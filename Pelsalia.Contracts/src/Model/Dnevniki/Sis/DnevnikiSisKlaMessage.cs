global using PorociloSisKla = Pelsalia.Contracts.Model.Dnevniki.Sis.DnevnikiSisKlaMessage;

namespace Pelsalia.Contracts.Model.Dnevniki.Sis;

/// <summary>
/// One classic lottery report: the game, the sub-game and their journal lists.
/// </summary>
public class DnevnikiSisKlaMessage
{
    public string IgraNoId { get; set; } = string.Empty;
    public string PodigraNoId { get; set; } = string.Empty;
    public short? ProdMesto { get; set; }
    public string TipDobitkaNoId { get; set; } = string.Empty;
    public List<DnevnikiSisKlaKrog>? Krog { get; set; }
    public List<DnevnikiSisKlaPrometDan>? PrometDan { get; set; }
    public List<DnevnikiSisKlaPrometKrog>? PrometKrog { get; set; }
    public List<DnevnikiSisSpletnaIgra>? SpletnaIgra { get; set; }
}
