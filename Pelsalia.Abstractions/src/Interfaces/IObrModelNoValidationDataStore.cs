namespace Pelsalia.Abstractions.Interfaces;

/// <summary>
/// Codebook of ObrModelNo codes.
/// </summary>
public interface IObrModelNoValidationDataStore : IValidationDataStore
{
}
