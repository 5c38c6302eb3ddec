using Pelsalia.Contracts.Model.Interfaces;

namespace Pelsalia.Contracts.Model.Dnevniki;

/// <summary>
/// The state of a progressive jackpot level.
/// </summary>
public class DnevnikiPelsaliaProgresivaStanje : ITipPelsaliaNo, IObrdan
{
    /// <summary>
    /// Model of one progressive level state row. Nivo, Datum, Vrednost and PjpDobitek always copy;
    /// StaraVrednost, StaraZapst and Perioda can be null.
    /// </summary>
    public long Zapst { get; set; }
    public string ProgId { get; set; } = string.Empty;
    public string Sklad { get; set; } = string.Empty;
    public int Nivo { get; set; }
    public DateTime Datum { get; set; }
    public decimal Vrednost { get; set; }
    public short PjpDobitek { get; set; }
    public decimal? StaraVrednost { get; set; }
    public long? StaraZapst { get; set; }
    public short Popravek { get; set; }
    public int VrstaIn { get; set; }
    /// <summary>
    /// Perioda is null unless PERIODASpecified is true in the 1.3 source.
    /// </summary>
    public short? Perioda { get; set; }
    public DateTime Obrdan { get; set; }
    public string TipPelsaliaNoId { get; set; } = string.Empty;
}
