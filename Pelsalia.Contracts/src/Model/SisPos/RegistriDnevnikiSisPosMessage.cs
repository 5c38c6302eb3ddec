using Pelsalia.Contracts.Model.Dnevniki;

namespace Pelsalia.Contracts.Model.SisPos;

/// <summary>
/// One SIS sales-point report: its accounts, cash-desk transactions, meters and devices.
/// </summary>
public class RegistriDnevnikiSisPosMessage
{
    public List<SisPosRbp>? Rbp { get; set; }
    public List<SisPosBlagajnaPromet>? BlagajnaPromet { get; set; }
    public List<DnevnikiPelsaliaStevecUrni>? StevecUrni { get; set; }
    public List<SisPosIgralnaNapravaIgra>? IgralnaNapravaIgra { get; set; }
}
