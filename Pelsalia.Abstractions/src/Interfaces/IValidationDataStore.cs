/*
 * Declares an asynchronous check that reports whether the given sifra string exists.
 */
using System.Threading.Tasks;

namespace Pelsalia.Abstractions.Interfaces;

public interface IValidationDataStore
{
	Task<bool> SifraExists(string sifra);
}
