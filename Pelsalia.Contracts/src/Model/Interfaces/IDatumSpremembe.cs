/*
 * Contract exposing one non-nullable, read-only DatumSpremembe timestamp.
 */
namespace Pelsalia.Contracts.Model.Interfaces;

public interface IDatumSpremembe
{
    DateTime DatumSpremembe { get; }
}
