/*
 * Contract for a resource exposing a single read-only DurId string.
 */
namespace Taldetec.Public.Abstractions.Domain.Auth.Resources
{
	public interface IResourceWithDurId
	{
		string DurId { get; }
	}
}
