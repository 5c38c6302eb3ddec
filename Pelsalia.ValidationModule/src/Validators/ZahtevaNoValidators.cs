/*
 * Supplies the validator list for ZahtevaNo records; the list is empty for every version, so these
 * records receive no checks.
 */
using Pelsalia.Contracts.Model;

namespace Pelsalia.ValidationModule.Validators
{
    public static class ZahtevaNoValidators
    {
        public static List<Func<ZahtevaNo, ValidationContext, ValidationResultItem>> Init(string version)
        {
            List<Func<ZahtevaNo, ValidationContext, ValidationResultItem>> validators = new();

            return validators;
        }
    }
}
