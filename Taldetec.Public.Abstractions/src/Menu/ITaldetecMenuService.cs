using System.Security.Claims;
using System.Threading;
using System.Threading.Tasks;

namespace Taldetec.Public.Abstractions.Menu
{
	public interface ITaldetecMenuService
	{
		/// <summary>
		/// Vrne strukturo osnovnega menija za prijavljenega uporabnika.
		/// </summary>
		/// <param name="user">Prijavljeni uporabnik.</param>
		/// <param name="menuApplication">Menu aplikacija - MenuApplication.Taldetec, MenuApplication.ExternalApplications ali MenuApplication.Profile.</param>
		/// <param name="token">Token prekinitve izvajanja (CancellationToken).</param>
		Task<MenuEntry> GetMenuForUser(ClaimsPrincipal user, string menuApplication, CancellationToken token = default);

		/// <summary>
		/// Takes a username, so cached menus are held per user and must be cleared after that
		/// user's rights change.
		/// </summary>
		void ClearCache(string username);
	}

	/// <summary>
	/// Lets the caller compute the URL a menu entry should point to.
	/// </summary>
	public delegate string MenuUrlAdjuster(MenuEntry menu);

	public static class MenuApplication
	{
		/// <summary>
		/// None is null, so passing it is the same as passing no menu application.
		/// </summary>
		public const string None = null;
		public const string Taldetec = "TALDETEC";
		public const string ExternalApplications = "EXTERNAL";
		public const string Profile = "PROFILE";
	}
}
