/*
 * Looks up the concessionaire type for a concession code in a JSON file of string pairs, reading
 * and deserializing the whole file again on every call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Threading.Tasks;
using Pelsalia.Abstractions.Interfaces;

namespace Pelsalia.ValidationModule
{
	public class KoncesijaVrstaKoncesionarja : ITipKoncesionarjaDataStore
	{
		public async Task<string?> GetVrstaKoncesionarja(string? davcnaPrireditelja, string koncesija)
		{
			// Path resolves under the application's base directory, where the build copies Data/Json.
			await using FileStream openStream = File.OpenRead(Path.Combine(AppContext.BaseDirectory, "Data", "Json", "KoncesijaVrstaKoncesionarja.json"));
			// A literal JSON null deserializes to null here, which the method passes on as a null
			// result.
			Dictionary<string, string>? data = await JsonSerializer.DeserializeAsync<Dictionary<string, string>>(openStream);
			if (data == null) return null;

			foreach (KeyValuePair<string,
				string> keyValuePair in data)
			{
				// The comparison is ordinal and case-sensitive, so "i1" does not match a key "I1".
				if (keyValuePair.Key == koncesija)
					return keyValuePair.Value;
			}

			// An unknown code yields this fixed text rather than null, so callers cannot tell it
			// from a real value by a null check.
			return "Koncesija ni zavedena";
		}
	}
}
