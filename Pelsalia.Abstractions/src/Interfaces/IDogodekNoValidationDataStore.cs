namespace Pelsalia.Abstractions.Interfaces;

/// <summary>
/// Codebook of DogodekNo codes.
/// </summary>
public interface IDogodekNoValidationDataStore : IValidationDataStore
{
}
