/*
 * Read-only Obrdan timestamp, inherited by IBlagajnaPromet and IRbp.
 */
namespace Pelsalia.Contracts.Model.Interfaces;

public interface IObrdan
{
    DateTime Obrdan { get; }
}
