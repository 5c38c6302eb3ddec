/*
 * Contract for a resource exposing a read-only KadrovskaStevilka string.
 */
namespace Taldetec.Public.Abstractions.Domain.Auth.Resources
{
	public interface IResourceWithKadrSt
	{
		string KadrovskaStevilka { get; }
	}
}
