/*
 * Exposes one read-only, non-nullable VeljaOd date.
 */
namespace Pelsalia.Contracts.Model.Interfaces;

public interface IVeljaOd
{
    DateTime VeljaOd { get; }
}
