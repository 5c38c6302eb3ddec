namespace Pelsalia.Abstractions.Interfaces;

/// <summary>
/// Codebook of TipPelsaliaNoId codes.
/// </summary>
public interface ITipPelsaliaNoIdValidationDataStore : IValidationDataStore
{
}
