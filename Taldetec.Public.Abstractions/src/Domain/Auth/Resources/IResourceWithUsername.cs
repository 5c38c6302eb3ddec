/*
 * Contract for a resource exposing a read-only Username string.
 */
namespace Taldetec.Public.Abstractions.Domain.Auth.Resources
{
	public interface IResourceWithUsername
	{
		string Username { get; }
	}
}
