/*
 * Checks a PelsaliaSporocilo's schema version against a store of active versions, then passes the
 * message to the first registered versioned XML validator that accepts that version and returns
 * that validator's result.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.DependencyInjection;
using Pelsalia.Abstractions.Interfaces;
using Pelsalia.Abstractions.Enums;
using Pelsalia.Contracts.Model;

namespace Pelsalia.ValidationModule.XmlValidators;

public class PelsaliaXmlValidatorFactory(ILogger<PelsaliaXmlValidatorFactory> log) : BaseValidator<PelsaliaSporocilo>(log)
{
    public override async Task<ValidationResult> DoValidate(string identifikator, PelsaliaSporocilo data, CancellationToken token)
    {
        var schemaVersionDataStore = ServiceProvider.GetRequiredService<ISchemaVersionDataStore>();
        var version = data.SchemaVersion;

        // An inactive version returns a result carrying one error instead of throwing, and the
        // validator lookup is skipped.
        if (!await schemaVersionDataStore.IsSchemaVersionActive(version))
        {
            var validationResult = new ValidationResult();
            validationResult.AddError(ValidationErr.VERZIJA_SHEME_NI_PODPRTA, $"Shema verzije {version} ni podprta");
            return validationResult;
        }
        
        // poiščemo prvi validator, ki lahko validira vhodne podatke
        var validator = ServiceProvider.GetServices<IXmlVersionedValidator>().ToList().FirstOrDefault(i => i.CanValidate(data.SchemaVersion));

        if (validator == null)
        {
            // Reaching here means the version is active but no registered validator handles it.
            throw new ArgumentException($"Ne najdem XML validatorja za verzijo {data.Version}");
        }

        return await validator.Validate(identifikator, data, token);
    }

}
