using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Pelsalia.Abstractions.Interfaces;

namespace Pelsalia.ValidationModule.DataStore;

/// <summary>
/// A schema version is active when a registered versioned validator can validate it and reports it
/// active.
/// </summary>
public class SchemaVersionDataStore(IEnumerable<IXmlVersionedValidator> validators) : ISchemaVersionDataStore
{
    public Task<bool> IsSchemaVersionActive(string schemaVersion)
    {
        return Task.FromResult(validators.Any(v => v.CanValidate(schemaVersion) && v.IsSchemaVersionActive(schemaVersion)));
    }
}
