namespace Pelsalia.Contracts.Model.Interfaces;

/// <summary>
/// Marker for the records of the canonical message model.
/// </summary>
public interface IPelsaliaContractModel
{
}
