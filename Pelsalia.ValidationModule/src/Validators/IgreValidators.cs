/*
 * Builds the ordered list of checks for a reported game. Each check takes the record and a shared
 * validation context and returns an error item, or null when the record passes. Init gathers three
 * local rules, a generic identification rule and a version-tagged VrstaIn rule, then passes the
 * list through GetVersionedValidators. Each failure reports the offending value, and every rule
 * that reads the record also reports IgraId so the game can be found.
 */
using Pelsalia.Abstractions.Enums;
using Pelsalia.Contracts.Model;
using Pelsalia.ValidationModule.Validators.Extensions;
using Pelsalia.ValidationModule.Validators.Generic;

namespace Pelsalia.ValidationModule.Validators
{
    /// <summary>
    /// Validation rules for a reported game, one check per error code from 20101 upward.
    /// </summary>
    public static class IgreValidators
    {
        /// <summary>
        /// Plain games also allow VrstaIn 3 and 4, which server-system games do not.
        /// </summary>
        private static readonly HashSet<int> _igra20105VrstaInAllowed = [ 1, 2, 3, 4, 5, 9 ];
        /// <summary>
        /// Rules tagged with a schema version run only for the versions their tags name.
        /// </summary>
        public static List<Func<Contracts.Model.Registri.KoRegistriIgra, ValidationContext, ValidationResultItem?>> Init(string version)
        {
            // The list order is the order in which results are produced, so a new rule belongs at
            // the place matching its error code.
            var validationList = new List<Func<Contracts.Model.Registri.KoRegistriIgra, ValidationContext, ValidationResultItem?>>
            {
                Igra20101TipKoncesionarja,
                Igra20102IgraIdEmpty,
                Igra20103NazivEmpty,
                GenericValidators
                    .ValidateTipPelsaliaNoId<Contracts.Model.Registri.KoRegistriIgra>(
                        ValidationErr.Igra20104TipPelsaliaIdentificationEmpty
                    ),
                Igra20105VrstaInEmpty,
            };

            return validationList.GetVersionedValidators(version);
        }

        private static Func<Contracts.Model.Registri.KoRegistriIgra, ValidationContext, ValidationResultItem?>
            Igra20101TipKoncesionarja { get; } = (_, c) =>
        {
            // The operator type comes from the context rather than the record, so every record
            // checked with the same context passes or fails together. That is also why the error
            // carries no IgraId.
            if (!ValidationExtensions.CheckIfTipKoncesionarjaOk(c.TipKoncesionarja))
                return new ValidationResultItem(ValidationErr.Igra20101TipKoncesionarjaNeveljavna)
                    .ForValueText(nameof(c.TipKoncesionarja), c.TipKoncesionarja)
                    .WithName();

            return null;
        };

        private static Func<Contracts.Model.Registri.KoRegistriIgra, ValidationContext, ValidationResultItem?>
            Igra20102IgraIdEmpty { get; } = (h, _) =>
        {
            // Empty or null id fails; an id of only spaces passes.
            if (!string.IsNullOrEmpty(h.IgraId)) return null;
            return new ValidationResultItem(ValidationErr.Igra20102IgraIdEmpty)
                .ForValueText(nameof(h.IgraId), h.IgraId)
                .WithName();
        };

        private static Func<Contracts.Model.Registri.KoRegistriIgra, ValidationContext, ValidationResultItem?>
            Igra20103NazivEmpty { get; } = (h, _) =>
        {
            // Whitespace-only names count as empty here, which is stricter than the IgraId check
            // above.
            if (!string.IsNullOrWhiteSpace(h.Naziv)) return null;
            return new ValidationResultItem(ValidationErr.Igra20103NazivEmpty)
                .ForValueText(nameof(h.Naziv), h.Naziv, nameof(h.IgraId), h.IgraId)
                .WithName();
        };

        /// <summary>
        /// The version attribute on this lambda is what GetVersionedValidators reads, so changing
        /// the tag changes which reports get this rule.
        /// </summary>
        private static Func<Contracts.Model.Registri.KoRegistriIgra, ValidationContext, ValidationResultItem?>
            Igra20105VrstaInEmpty { get; } = [PelsaliaValidatorVersion("1.2")] (h, _) =>
        {
            // A present VrstaIn must be one of 1, 2, 3, 4, 5 or 9.
            if (!ValidationExtensions.CheckIfNullableVrstaInOk(h.VrstaIn, _igra20105VrstaInAllowed))
                return new ValidationResultItem(ValidationErr.Igra20105VrstaInEmpty)
                    .ForValueText(nameof(h.VrstaIn), h.VrstaIn, nameof(h.IgraId), h.IgraId)
                    .WithName();

            return null;
        };
    }
}
