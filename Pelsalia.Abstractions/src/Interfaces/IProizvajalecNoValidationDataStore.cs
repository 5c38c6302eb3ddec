namespace Pelsalia.Abstractions.Interfaces;

/// <summary>
/// Codebook of ProizvajalecNo codes.
/// </summary>
public interface IProizvajalecNoValidationDataStore : IValidationDataStore
{
}
