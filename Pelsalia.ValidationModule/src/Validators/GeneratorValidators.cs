/*
 * Validates a KoRegistriGenerator record. Init gathers the field rules plus three generic rules
 * (VeljaOd, Obrdan, TipPelsaliaNoId), each created for this type with its own error code. The
 * Stanje rule carries a PelsaliaValidatorVersion attribute on its lambda, which marks it apart
 * from the unmarked rules when GetVersionedValidators filters the list. Each delegate takes the
 * record and the ValidationContext and returns null on success, or a ValidationResultItem tagged
 * with its ValidationErr code and, for the record-field rules, the GeneratorId.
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

	public static class GeneratorValidators
	{
		/// <summary>
		/// Allowed Vrsta codes for rule 21003; unlike the Dogodek and GeneratorLst sets it admits
		/// 0, and it leaves out 5.
		/// </summary>
		private static readonly HashSet<int> _generator21003VrstaInAllowed = new HashSet<int>
		{
			0,
			1,
			2,
			3,
			4,
			9
		};

		/// <summary>
		/// Builds the generator rules and filters them by schema version; Stanje is listed last and
		/// applies only to version 1.2.
		/// </summary>
		public static List<System.Func<KoRegistriGenerator, ValidationContext, ValidationResultItem>> Init(string version)
		{
			// The generic rules are obtained by calls made on each Init, while the named rules
			// below are static get-only properties whose lambdas are created once, when the class
			// is initialized.
			var list = new List<System.Func<KoRegistriGenerator, ValidationContext, ValidationResultItem>>()
			{
				Generator21001TipKoncesionarja,
				Generator21002GeneratorIdEmpty,
				Generator21003VrstaEmpty,
				Generator21004SerStEmpty,
				Generator21005ProizvajalecNoIdEmpty,
				Generator21006OpisEmpty,
				Generator21007LetoProizvodnjeEmpty,
				GenericValidators.ValidateVeljaOd<KoRegistriGenerator>(ValidationErr.Generator21008VeljaOdDateWrong),
				GenericValidators.ValidateObrdan<KoRegistriGenerator>(ValidationErr.Generator21010ObrdanWrong),
				GenericValidators.ValidateTipPelsaliaNoId<KoRegistriGenerator>(ValidationErr.Generator21011TipPelsaliaNoIdValid),
				Generator21012StanjeEmpty
			};

			// Rules marked with PelsaliaValidatorVersion are dropped here for versions they do not
			// cover.
			return list.GetVersionedValidators(version);
		}

		private static System.Func<KoRegistriGenerator, ValidationContext, ValidationResultItem> Generator21001TipKoncesionarja { get; } = (h, c) =>
		{
			// Depends only on the context; the record argument is not read.
			return !ValidationExtensions.CheckIfTipKoncesionarjaOk(c.TipKoncesionarja)
				? new ValidationResultItem(ValidationErr.Generator21001TipKoncesionarja, null, null, null).ForValueText(nameof(c.TipKoncesionarja), c.TipKoncesionarja).WithName()
				: null;
		};

		private static System.Func<KoRegistriGenerator, ValidationContext, ValidationResultItem> Generator21002GeneratorIdEmpty { get; } = (h, c) =>
		{
			// Null or "" fails, while a whitespace-only GeneratorId passes.
			return !string.IsNullOrEmpty(h.GeneratorId) ? null : new ValidationResultItem(ValidationErr.Generator21002GeneratorIdEmpty, null, null, null).ForValueText(nameof(h.GeneratorId), h.GeneratorId).WithName();
		};

		private static System.Func<KoRegistriGenerator, ValidationContext, ValidationResultItem> Generator21003VrstaEmpty { get; } = (h, c) =>
		{
			// With the set above, a Vrsta of 0 passes here and 5 is reported together with the
			// GeneratorId.
			return !ValidationExtensions.CheckIfVrstaInOk(h.Vrsta, _generator21003VrstaInAllowed)
				? new ValidationResultItem(ValidationErr.Generator21003VrstaEmpty, null, null, null).ForValueText(nameof(h.Vrsta), h.Vrsta, nameof(h.GeneratorId), h.GeneratorId).WithName()
				: null;
		};

		private static System.Func<KoRegistriGenerator, ValidationContext, ValidationResultItem> Generator21004SerStEmpty { get; } = (h, c) =>
		{
			// SerSt uses IsNullOrWhiteSpace, so " " fails, which is stricter than the GeneratorId
			// rule.
			return !string.IsNullOrWhiteSpace(h.SerSt) ? null : new ValidationResultItem(ValidationErr.Generator21004SerStEmpty, null, null, null).ForValueText(nameof(h.SerSt), h.SerSt, nameof(h.GeneratorId), h.GeneratorId).WithName();
		};

		private static System.Func<KoRegistriGenerator, ValidationContext, ValidationResultItem> Generator21005ProizvajalecNoIdEmpty { get; } = (h, c) =>
		{
			// ProizvajalecNoId is only checked for presence; no catalogue lookup is made, unlike
			// DogodekNoId in the Dogodek rules.
			return !string.IsNullOrEmpty(h.ProizvajalecNoId) ? null : new ValidationResultItem(ValidationErr.Generator21005ProizvajalecNoIdEmpty, null, null, null).ForValueText(nameof(h.ProizvajalecNoId), h.ProizvajalecNoId, nameof(h.GeneratorId), h.GeneratorId).WithName();
		};

		private static System.Func<KoRegistriGenerator, ValidationContext, ValidationResultItem> Generator21006OpisEmpty { get; } = (h, c) =>
		{
			return !string.IsNullOrWhiteSpace(h.Opis) ? null : new ValidationResultItem(ValidationErr.Generator21006OpisEmpty, null, null, null).ForValueText(nameof(h.Opis), h.Opis, nameof(h.GeneratorId), h.GeneratorId).WithName();
		};

		private static System.Func<KoRegistriGenerator, ValidationContext, ValidationResultItem> Generator21007LetoProizvodnjeEmpty { get; } = (h, c) =>
		{
			// Zero stands for a missing year: LetoProizvodnje 0 fails, while any other value, such
			// as 1998, passes with no range check.
			return h.LetoProizvodnje != 0 ? null : new ValidationResultItem(ValidationErr.Generator21007LetoProizvodnjeEmpty, null, null, null).ForValueText(nameof(h.LetoProizvodnje), h.LetoProizvodnje, nameof(h.GeneratorId), h.GeneratorId).WithName();
		};

		// v 1.0 ni sifranta, pri obdelavi je bila v1.0 ignorirana. Od v1.2 je sifrant, enako se obnasa tudi v tem validatorju.
		private static System.Func<KoRegistriGenerator, ValidationContext, ValidationResultItem> Generator21012StanjeEmpty { get; } = [PelsaliaValidatorVersion("1.2")] (h, c) =>
		{
			// Uses CheckIfNullableStanjeOk, the counterpart of the CheckIfStanjeOk call in the
			// GeneratorLst rules.
			return !ValidationExtensions.CheckIfNullableStanjeOk(h.Stanje)
				? new ValidationResultItem(ValidationErr.Generator21012StanjeEmpty, null, null, null).ForValueText(nameof(h.Stanje), h.Stanje, nameof(h.GeneratorId), h.GeneratorId).WithName()
				: null;
		};
	}
}
