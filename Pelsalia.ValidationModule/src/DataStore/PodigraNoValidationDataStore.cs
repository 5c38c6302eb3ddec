/*
 * Answers every sifra existence check with true, without any lookup.
 */
using System.Threading.Tasks;
using Pelsalia.Contracts.Model;
using Pelsalia.Abstractions.Interfaces;


namespace Pelsalia.ValidationModule.DataStore;

public class PodigraNoValidationDataStore : IPodigraNoValidationDataStore
{
    public Task<bool> SifraExists(string sifra)
    {
        // A null or empty sifra also yields an already completed true.
        return Task.FromResult(true);
    }
}
