/*
 * Model of one generator outcome row. ElementZapst, StarIzid and StaraZapst are optional.
 */
using Pelsalia.Contracts.Model.Interfaces;

namespace Pelsalia.Contracts.Model.Dnevniki;

/// <summary>
/// A random generator outcome.
/// </summary>
public class DnevnikiPelsaliaIzid : ITipPelsaliaNo, IObrdan
{
    public long Zapst { get; set; }
    public string GeneratorId { get; set; } = string.Empty;
    public DateTime Datum { get; set; }
    public long? ElementZapst { get; set; }
    /// <summary>
    /// Izid is non-nullable here, unlike StarIzid, so it always holds the copied value.
    /// </summary>
    public int Izid { get; set; }
    public int? StarIzid { get; set; }
    public long? StaraZapst { get; set; }
    public short Popravek { get; set; }
    public DateTime Obrdan { get; set; }
    public int VrstaIn { get; set; }
    public string TipPelsaliaNoId { get; set; } = string.Empty;
}
