using Pelsalia.Contracts.Model.Dnevniki;

namespace Pelsalia.Contracts.Model.SisPos;

/// <summary>
/// A player account of a SIS sales point.
/// </summary>
public class SisPosRbp : DnevnikiPelsaliaRbp
{
}
