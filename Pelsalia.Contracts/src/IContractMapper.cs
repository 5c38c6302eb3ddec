/*
 * Its single Map method turns a PelsaliaSporociloBase into a PelsaliaSporocilo.
 */
using Pelsalia.Contracts.Model;

namespace Pelsalia.Contracts;

public interface IContractMapper
{
    PelsaliaSporocilo Map(PelsaliaSporociloBase data);
}
