using Pelsalia.Contracts.Model.Interfaces;

namespace Pelsalia.Contracts.Model.KoRegistri;

/// <summary>
/// Marker for register records. The register record classes themselves live in Model.Registri.
/// </summary>
public interface IKoRegistriModel : IPelsaliaContractModel
{
}
