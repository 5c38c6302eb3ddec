/*
 * Contract for a resource exposing a read-only SigZnak string.
 */
namespace Taldetec.Public.Abstractions.Domain.Auth.Resources
{
	public interface IResourceWithSigZnak
	{
		string SigZnak { get; }
	}
}
