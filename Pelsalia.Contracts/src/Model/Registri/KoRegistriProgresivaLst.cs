using Pelsalia.Contracts.Model.Interfaces;

namespace Pelsalia.Contracts.Model.Registri;

/// <summary>
/// The assignment of a progressive jackpot to a device.
/// </summary>
public class KoRegistriProgresivaLst : ITipPelsaliaNo, IObrdan
{
    public string ProgId { get; set; } = string.Empty;
    public string InId { get; set; } = string.Empty;
    public int Stanje { get; set; }
    public int VrstaIn { get; set; }
    public DateTime Obrdan { get; set; }
    public string TipPelsaliaNoId { get; set; } = string.Empty;
}
