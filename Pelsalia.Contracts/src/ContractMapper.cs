using AutoMapper;
using Pelsalia.Abstractions;

namespace Pelsalia.Contracts;

/// <summary>
/// Contract mapper implementation using AutoMapper.
/// </summary>
/// <param name="map">The AutoMapper instance.</param>
public class ContractMapper(AutoMapper.IMapper map) : IContractMapper
{
    /// <summary>
    /// Maps a <see cref="PelsaliaSporociloBase"/> to a <see cref="Contracts.Model.PelsaliaSporocilo"/>.
    /// </summary>
    /// <param name="data">The source PELSALIA message.</param>
    /// <returns>The mapped canonical PELSALIA message.</returns>
    public Contracts.Model.PelsaliaSporocilo Map(PelsaliaSporociloBase data)
    {
        // AutoMapper resolves the mapping from the runtime type of data, so each message version
        // needs its own configured map to the canonical model or this throws.
        return map.Map<Contracts.Model.PelsaliaSporocilo>(data);
    }
}
