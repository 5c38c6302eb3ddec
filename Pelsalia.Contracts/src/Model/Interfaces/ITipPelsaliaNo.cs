namespace Pelsalia.Contracts.Model.Interfaces;

/// <summary>
/// Exposes the TipPelsaliaNoId identifier.
/// </summary>
public interface ITipPelsaliaNo
{
    string TipPelsaliaNoId { get; }
}
