/*
 * Checks the message header (Posiljatelj): Init lists the Koncesija and TipSporocila presence
 * rules and filters them by version. Each rule ignores the context and returns either null or a
 * bare ValidationResultItem with no field values attached.
 */
using Pelsalia.Abstractions.Enums;
using Pelsalia.Abstractions.Interfaces;
using Pelsalia.ValidationModule.Validators.Extensions;
using System;
using System.Collections.Generic;
using Pelsalia.Contracts.Model;

namespace Pelsalia.ValidationModule.Validators
{
	public static class HeaderValidators
	{
		public static List<Func<Posiljatelj, ValidationContext, ValidationResultItem>> Init(string version)
		{
			var list = new List<System.Func<Posiljatelj, ValidationContext, ValidationResultItem>>()
				{
					KoncesijaEmpty,
					TipSporocilaEmpty
				};

			return list.GetVersionedValidators<Posiljatelj>(version);
		}

		// A - je obvezan.
		internal static System.Func<Posiljatelj, ValidationContext, ValidationResultItem> KoncesijaEmpty { get; } = (h, _) =>
		{
			// KoncesijaEmpty is internal rather than private, so other code in the assembly can
			// call it directly, outside Init.
			return !h.Koncesija.IsEmpty()
					? null
					: new ValidationResultItem(ValidationErr.Global10102KoncesijaEmpty, null, null, null);
		};

		private static System.Func<Posiljatelj, ValidationContext, ValidationResultItem> TipSporocilaEmpty { get; } = (h, _) =>
		{
			// An empty TipSporocila is reported under the Global15001TipSporocilaWrong code.
			return !h.TipSporocila.IsEmpty()
					? null
					: new ValidationResultItem(ValidationErr.Global15001TipSporocilaWrong, null, null, null);
		};
	}
}
