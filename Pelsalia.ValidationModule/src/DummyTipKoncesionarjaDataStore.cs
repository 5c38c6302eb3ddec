/*
 * Returns a fixed code for a handful of concession codes and a default code for every other one,
 * without reading any store; the first argument is ignored.
 */
using System;
using System.Threading.Tasks;
using Pelsalia.Abstractions.Interfaces;

namespace Pelsalia.ValidationModule
{
	public class DummyTipKoncesionarjaDataStore : ITipKoncesionarjaDataStore
	{
		public Task<string> GetVrstaKoncesionarja(string davcnaPrireditelja, string koncesija)
		{
			// An empty string throws too, not only null.
			if (string.IsNullOrEmpty(koncesija)) throw new ArgumentNullException(nameof(koncesija));

			// Upper-casing makes the match case-insensitive, so "i1" gives "B1"; any unlisted
			// code, for example "X9", gives "B2".
			return koncesija.ToUpperInvariant() switch
			{
				"I1" => Task.FromResult("B1"),
				"I2" => Task.FromResult("B2"),
				"E5" => Task.FromResult(string.Empty),
				"NO" => Task.FromResult("NO"),
				"00" => Task.FromResult("A1"),
				"S1" => Task.FromResult("A1"),
				_ => Task.FromResult("B2"),
			};
		}
	}
}
