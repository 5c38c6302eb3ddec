/*
 * Declares an asynchronous check of whether a given schema version string is active.
 */
using System.Threading.Tasks;
namespace Pelsalia.Abstractions.Interfaces;

public interface ISchemaVersionDataStore
{
	Task<bool> IsSchemaVersionActive(string schemaVersion);
}
