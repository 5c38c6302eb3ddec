/*
 * Data access contract that loads a MenuEntry for a menu application and an upKoda, with optional
 * cancellation.
 */
using System.Threading;
using System.Threading.Tasks;

namespace Taldetec.Public.Abstractions.Menu
{
	public interface ITaldetecMenuRepository
	{
		Task<MenuEntry> GetMenuForUser(string menuApplication, string upKoda, CancellationToken token = default);
	}
}
