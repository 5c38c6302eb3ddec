using Pelsalia.Contracts.Model;

namespace Pelsalia.ValidationModule
{
    /// <summary>
    /// Validator za verzionirane podatke u XML formatu
    /// </summary>
    public interface IXmlVersionedValidator : IValidator
    {
        /// <summary>
        /// Provjerava da li validator može validirati zadanu verziju
        /// </summary>
        /// <param name="version">Verzija sheme</param>
        bool CanValidate(string version);

        /// <summary>
        /// Provjerava da li je zadana verzija sheme aktivna
        /// </summary>
        /// <param name="version">Verzija sheme</param>
        bool IsSchemaVersionActive(string version);
    }
}
