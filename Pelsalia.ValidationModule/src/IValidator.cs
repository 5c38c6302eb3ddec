using Pelsalia.Contracts.Model;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Pelsalia.ValidationModule
{
    /// <summary>
    /// Validator podataka.
    /// </summary>
    public interface IValidator
    {
        /// <summary>
        /// Provjerava da li validator može validirati zadani tip podataka
        /// </summary>
        /// <param name="dataType">Tip podataka</param>
        bool CanValidate(Type dataType);

        /// <summary>
        /// Setira provider servisa
        /// </summary>
        /// <param name="provider">Provider servisa</param>
        void SetProvider(IServiceProvider provider);

        /// <summary>
        /// Vrši validaciju podataka
        /// </summary>
        /// <param name="identifikator">Identifikator (potpis/schemaVersion) </param>
        /// <param name="data">XML podatak/objekt</param>
        /// <param name="token">Token kojim se može prekinuti izvršavanje validacije</param>
        /// <returns>Rezultat validacije</returns>
        Task<ValidationResult> Validate(string identifikator, object data, CancellationToken token);
    }

    /// <summary>
    /// Validator podataka zadanog tipa.
    /// </summary>
    public interface IValidator<in T> : IValidator
    {
        /// <summary>
        /// Vrši specifičnu validaciju validatora
        /// </summary>
        /// <param name="identifikator">Identifikator (potpis/schemaVersion) </param>
        /// <param name="data">XML podatak/objekt</param>
        /// <param name="token">Token kojim se može prekinuti izvršavanje validacije</param>
        /// <returns>Rezultat validacije</returns>
        Task<ValidationResult> DoValidate(string identifikator, T data, CancellationToken token);
    }
}
