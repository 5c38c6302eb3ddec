/*
 * Validates a KoRegistriGeneratorLst record, where each row names a generator by GeneratorId
 * together with an InId. Init assembles the rule delegates, including two generic rules for Obrdan
 * and TipPelsaliaNoId built for this type with their own error codes, and GetVersionedValidators
 * narrows the list to the requested version. A rule returns null when satisfied; otherwise it
 * returns a ValidationResultItem whose values include GeneratorId for context. Each rule reads the
 * record or context directly and none depends on another's result.
 */
using Pelsalia.Abstractions.Enums;
using Pelsalia.Contracts.Model;
using Pelsalia.ValidationModule.Validators.Extensions;
using Pelsalia.Contracts.Model.Registri;
using Pelsalia.ValidationModule.Validators.Generic;
using System.Collections.Generic;


namespace Pelsalia.ValidationModule.Validators
{
	//v1.2 sifranti kot entitete.

	public static class GeneratorLstValidators
	{
		/// <summary>
		/// Allowed VrstaIn codes for rule 21105; 3 is absent here although the Dogodek set includes
		/// it.
		/// </summary>
		private static readonly HashSet<int> _generatorLst21105VrstaInAllowed = new HashSet<int>
		{
			1,
			2,
			4,
			5,
			9
		};

		public static List<System.Func<KoRegistriGeneratorLst, ValidationContext, ValidationResultItem>> Init(string version)
		{
			var list = new List<System.Func<KoRegistriGeneratorLst, ValidationContext, ValidationResultItem>>()
			{
				GeneratorLst21101TipKoncesionarja,
				GeneratorLst21102GeneratorIdEmpty,
				GeneratorLst21103InIdEmpty,
				GeneratorLst21104StanjeEmpty,
				GeneratorLst21105VrstaInEmpty,
				GenericValidators.ValidateObrdan<KoRegistriGeneratorLst>(ValidationErr.GeneratorLst21106ObrdanWrong),
				GenericValidators.ValidateTipPelsaliaNoId<KoRegistriGeneratorLst>(ValidationErr.GeneratorLst21107TipPelsaliaNoIdValid)
			};

			return list.GetVersionedValidators(version);
		}

		private static System.Func<KoRegistriGeneratorLst, ValidationContext, ValidationResultItem> GeneratorLst21101TipKoncesionarja { get; } = (h, c) =>
		{
			// Reads TipKoncesionarja from the context, so this rule passes or fails identically
			// for every record checked with that context.
			return !ValidationExtensions.CheckIfTipKoncesionarjaOk(c.TipKoncesionarja)
				? new ValidationResultItem(ValidationErr.GeneratorLst21101TipKoncesionarja, null, null, null).ForValueText(nameof(c.TipKoncesionarja), c.TipKoncesionarja).WithName()
				: null;
		};

		private static System.Func<KoRegistriGeneratorLst, ValidationContext, ValidationResultItem> GeneratorLst21102GeneratorIdEmpty { get; } = (h, c) =>
		{
			// Only null or "" fail; a GeneratorId of " " passes this rule.
			return !string.IsNullOrEmpty(h.GeneratorId) ? null : new ValidationResultItem(ValidationErr.GeneratorLst21102GeneratorIdEmpty, null, null, null).ForValueText(nameof(h.GeneratorId), h.GeneratorId).WithName();
		};

		private static System.Func<KoRegistriGeneratorLst, ValidationContext, ValidationResultItem> GeneratorLst21103InIdEmpty { get; } = (h, c) =>
		{
			// InId gets the same null-or-empty check and is reported together with its
			// GeneratorId.
			return !string.IsNullOrEmpty(h.InId) ? null : new ValidationResultItem(ValidationErr.GeneratorLst21103InIdEmpty, null, null, null).ForValueText(nameof(h.InId), h.InId, nameof(h.GeneratorId), h.GeneratorId).WithName();
		};

		private static System.Func<KoRegistriGeneratorLst, ValidationContext, ValidationResultItem> GeneratorLst21104StanjeEmpty { get; } = (h, c) =>
		{
			// Stanje here goes through CheckIfStanjeOk, while the Generator rule uses
			// CheckIfNullableStanjeOk.
			return !ValidationExtensions.CheckIfStanjeOk(h.Stanje)
				? new ValidationResultItem(ValidationErr.GeneratorLst21104StanjeEmpty, null, null, null).ForValueText(nameof(h.Stanje), h.Stanje, nameof(h.GeneratorId), h.GeneratorId).WithName()
				: null;
		};

		private static System.Func<KoRegistriGeneratorLst, ValidationContext, ValidationResultItem> GeneratorLst21105VrstaInEmpty { get; } = (h, c) =>
		{
			// VrstaIn is checked against the set above; for example, 4 passes and 3 is reported
			// with its GeneratorId.
			return !ValidationExtensions.CheckIfVrstaInOk(h.VrstaIn, _generatorLst21105VrstaInAllowed)
				? new ValidationResultItem(ValidationErr.GeneratorLst21105VrstaInEmpty, null, null, null).ForValueText(nameof(h.VrstaIn), h.VrstaIn, nameof(h.GeneratorId), h.GeneratorId).WithName()
				: null;
		};
	}
}
