using Pelsalia.Abstractions.Interfaces;
using Pelsalia.Contracts.Model;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;

namespace Pelsalia.ValidationModule
{
    /// <summary>
    /// Manager za validaciju
    /// </summary>
    public interface IPelsaliaValidationManager
    {
        /// <summary>
        /// Validira zadane podatke
        /// </summary>
        /// <param name="identifikator">Identifikator (potpis/schemaVersion) </param>
        /// <param name="data">XML podatak/objekt</param>
        /// <param name="checkValidationRun">Da li je validacija provedena prije</param>
        /// <param name="token">Token kojim se može prekinuti izvršavanje validacije</param>
        /// <returns>Rezultat validacije</returns>
        Task<ValidationResult> Validate(string identifikator, object data, bool checkValidationRun = true, CancellationToken token = default);
    }
}
