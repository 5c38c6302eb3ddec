namespace Pelsalia.Abstractions.Interfaces;

/// <summary>
/// Codebook of TipIaNo codes.
/// </summary>
public interface ITipIaNoValidationDataStore : IValidationDataStore
{
}
