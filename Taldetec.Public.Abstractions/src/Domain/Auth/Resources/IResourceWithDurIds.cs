/*
 * Contract for a resource exposing several DurId strings through GetDurIds.
 */
using System.Collections.Generic;

namespace Taldetec.Public.Abstractions.Domain.Auth.Resources
{
	public interface IResourceWithDurIds
	{
		IEnumerable<string> GetDurIds();
	}
}
