namespace Pelsalia.Abstractions.Interfaces;

/// <summary>
/// Codebook of PodigraNo codes.
/// </summary>
public interface IPodigraNoValidationDataStore : IValidationDataStore
{
}
