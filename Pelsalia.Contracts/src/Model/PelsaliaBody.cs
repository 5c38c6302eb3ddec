using Pelsalia.Contracts.Model.Dnevniki;
using Pelsalia.Contracts.Model.Dnevniki.Sis;
using Pelsalia.Contracts.Model.Registri;
using Pelsalia.Contracts.Model.SisPos;

namespace Pelsalia.Contracts.Model;

/// <summary>
/// The message body: requests and the register and journal reports. Absent lists are null.
/// </summary>
public class PelsaliaBody
{
    public List<ZahtevaNo>? ZahtevaNo { get; set; }
    public List<RegistriPelsaliaMessage>? PorociloPelsaliaReg { get; set; }
    public List<DnevnikiPelsaliaMessage>? PorociloPelsaliaDne { get; set; }
    public List<DnevnikiSisKlaMessage>? PorociloSisKla { get; set; }
    public List<RegistriDnevnikiSisPosMessage>? PorociloSisPos { get; set; }
}
