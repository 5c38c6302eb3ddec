/*
 * Validates a KoRegistriDogodek record. Init collects per-field rules as delegates and returns
 * those that GetVersionedValidators keeps for the requested version. Each rule takes the record
 * and the shared ValidationContext. It returns null when the check passes, or a
 * ValidationResultItem carrying its ValidationErr code and the offending values when it fails. The
 * TipKoncesionarja rule reads only the context, and the catalogue check on DogodekNoId goes
 * through a data store reached via the context.
 */
using Pelsalia.Abstractions.Enums;
using Pelsalia.Abstractions.Interfaces;
using Pelsalia.Contracts.Model;
using Pelsalia.ValidationModule.Validators.Extensions;
using Pelsalia.Contracts.Model.Registri;
using Pelsalia.ValidationModule.Validators.Generic;
using System.Collections.Generic;


namespace Pelsalia.ValidationModule.Validators
{
	//v1.2 sifranti kot entitete.

	public static class DogodekValidators
	{
		/// <summary>
		/// Allowed Vrsta codes for rule 20603; the set is static and read-only, so every call
		/// shares it, and a Vrsta of 6, for example, is not in it.
		/// </summary>
		private static readonly HashSet<int> _dogodek20603VrstaInAllowed = new HashSet<int>
		{
			1,
			2,
			3,
			4,
			5,
			9
		};

		public static List<System.Func<KoRegistriDogodek, ValidationContext, ValidationResultItem>> Init(string version)
		{
			var list = new List<System.Func<KoRegistriDogodek, ValidationContext, ValidationResultItem>>()
			{
				Dogodek20601TipKoncesionarja,
				Dogodek20602DogodekNoIdEmpty,
				Dogodek20602DogodekNoIdValid,
				Dogodek20603VrstaEmpty,
				Dogodek20604DogodekIdEmpty,
				Dogodek20605OpisEmpty,
				GenericValidators.ValidateTipPelsaliaNoId<KoRegistriDogodek>(ValidationErr.Dogodek20606TipPelsaliaNoIdValid)
			};

			return list.GetVersionedValidators(version);
		}

		private static System.Func<KoRegistriDogodek, ValidationContext, ValidationResultItem> Dogodek20601TipKoncesionarja { get; } = (h, c) =>
		{
			// The concessionaire type comes from the context rather than the record, so every
			// record checked with the same context gets the same outcome from this rule.
			return !ValidationExtensions.CheckIfTipKoncesionarjaOk(c.TipKoncesionarja)
				? new ValidationResultItem(ValidationErr.Dogodek20601TipKoncesionarja, null, null, null).ForValueText(nameof(c.TipKoncesionarja), c.TipKoncesionarja).WithName()
				: null;
		};

		private static System.Func<KoRegistriDogodek, ValidationContext, ValidationResultItem> Dogodek20602DogodekNoIdEmpty { get; } = (h, c) =>
		{
			// Only null or "" fail here; a whitespace-only id such as " " passes, unlike the Opis
			// rule below.
			return !string.IsNullOrEmpty(h.DogodekNoId) ? null : new ValidationResultItem(ValidationErr.Dogodek20602DogodekNoIdEmpty, null, null, null).ForValueText(nameof(h.DogodekNoId), h.DogodekNoId).WithName();
		};

		private static System.Func<KoRegistriDogodek, ValidationContext, ValidationResultItem> Dogodek20602DogodekNoIdValid { get; } = (h, c) =>
		{
			// Checks the id against the catalogue reached through the context by
			// IDogodekNoValidationDataStore, separately from the emptiness rule above.
			return c.ValidateSifrant<IDogodekNoValidationDataStore>(h.DogodekNoId, ValidationErr.Dogodek20602DogodekNoIdValid);
		};


		private static System.Func<KoRegistriDogodek, ValidationContext, ValidationResultItem> Dogodek20603VrstaEmpty { get; } = (h, c) =>
		{
			// The failure attaches both Vrsta and DogodekNoId, so the reported item identifies
			// which event carries the bad code.
			return !ValidationExtensions.CheckIfVrstaInOk(h.Vrsta, _dogodek20603VrstaInAllowed)
				? new ValidationResultItem(ValidationErr.Dogodek20603VrstaEmpty, null, null, null).ForValueText(nameof(h.Vrsta), h.Vrsta, nameof(h.DogodekNoId), h.DogodekNoId).WithName()
				: null;
		};

		private static System.Func<KoRegistriDogodek, ValidationContext, ValidationResultItem> Dogodek20604DogodekIdEmpty { get; } = (h, c) =>
		{
			// Emptiness here is decided by the IsEmpty extension on DogodekId, not by a string
			// check.
			return !h.DogodekId.IsEmpty() ? null : new ValidationResultItem(ValidationErr.Dogodek20604DogodekIdEmpty, null, null, null).ForValueText(nameof(h.DogodekId), h.DogodekId).WithName();
		};

		private static System.Func<KoRegistriDogodek, ValidationContext, ValidationResultItem> Dogodek20605OpisEmpty { get; } = (h, c) =>
		{
			// Uses IsNullOrWhiteSpace, so an Opis of "  " fails just as null does.
			return !string.IsNullOrWhiteSpace(h.Opis) ? null : new ValidationResultItem(ValidationErr.Dogodek20605OpisEmpty, null, null, null).ForValueText(nameof(h.Opis), h.Opis, nameof(h.DogodekNoId), h.DogodekNoId).WithName();
		};
	}
}
