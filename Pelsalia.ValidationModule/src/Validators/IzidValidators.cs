/*
 * Builds the version-filtered list of checks run against one DnevnikiPelsaliaIzid log entry. Init
 * combines the entry-specific lambdas below with two shared GenericValidators checks bound to Izid
 * error codes, then passes them all to GetVersionedValidators. Each check returns null on success
 * or a ValidationResultItem carrying the failing field. After the sequence-number check itself,
 * each entry-specific check also carries the entry's Zapst so the error points at one log line.
 */
using Pelsalia.Abstractions.Enums;
using Pelsalia.Contracts.Model;
using Pelsalia.Contracts.Model.Dnevniki;
using Pelsalia.ValidationModule.Validators.Extensions;
using Pelsalia.ValidationModule.Validators.Generic;

namespace Pelsalia.ValidationModule.Validators
{
    public static class IzidValidators
    {
        /// <summary>
        /// The version string is only forwarded; every check is handed over in the order listed.
        /// </summary>
        public static List<Func<DnevnikiPelsaliaIzid, ValidationContext, ValidationResultItem?>> Init(string version)
        {
            var validationList = new List<Func<DnevnikiPelsaliaIzid, ValidationContext, ValidationResultItem?>>
            {
                Izid22001TipKoncesionarja,
                Izid22002ZapstEmpty,
                Izid22003GeneratorIdEmpty,
                Izid22004DatumEmpty,
                Izid22005IzidEmpty,
                GenericValidators
                    .ValidateObrdan<DnevnikiPelsaliaIzid>(
                        ValidationErr.Izid22006ObrdanAtEmpty
                    ),
                GenericValidators
                    .ValidateTipPelsaliaNoId<DnevnikiPelsaliaIzid>(
                        ValidationErr.Izid22008TipPelsaliaIdentificationEmpty
                    ),
            };

            return validationList.GetVersionedValidators(version);
        }

        private static Func<DnevnikiPelsaliaIzid, ValidationContext, ValidationResultItem?>
            Izid22001TipKoncesionarja { get; } = (_, c) =>
        {
            if (!ValidationExtensions.CheckIfTipKoncesionarjaOk(c.TipKoncesionarja))
                return new ValidationResultItem(ValidationErr.Izid22001TipKoncesionarjaNeveljavna)
                    .ForValueText(nameof(c.TipKoncesionarja), c.TipKoncesionarja)
                    .WithName();

            return null;
        };

        private static Func<DnevnikiPelsaliaIzid, ValidationContext, ValidationResultItem?>
            Izid22002ZapstEmpty { get; } = (h, _) =>
        {
            // Requires a strictly positive sequence number: Zapst = 0 or -3 fails, Zapst = 1
            // passes. Only Zapst is reported, since it is the value the other checks use to
            // identify the entry.
            if (h.Zapst > 0) return null;
            return new ValidationResultItem(ValidationErr.Izid22002ZapstEmpty)
                .ForValueText(nameof(h.Zapst), h.Zapst)
                .WithName();
        };

        private static Func<DnevnikiPelsaliaIzid, ValidationContext, ValidationResultItem?>
            Izid22003GeneratorIdEmpty { get; } = (h, _) =>
        {
            // Whitespace-only GeneratorId values fail, as do null and empty ones.
            if (!string.IsNullOrWhiteSpace(h.GeneratorId)) return null;
            return new ValidationResultItem(ValidationErr.Izid22003GeneratorIdEmpty)
                .ForValueText(nameof(h.GeneratorId), h.GeneratorId, nameof(h.Zapst), h.Zapst)
                .WithName();
        };

        private static Func<DnevnikiPelsaliaIzid, ValidationContext, ValidationResultItem?>
            Izid22004DatumEmpty { get; } = (h, _) =>
        {
            // CheckIfDateWrong returns true for a bad Datum, so the negated guard returns null for
            // an acceptable date.
            if (!ValidationExtensions.CheckIfDateWrong(h.Datum)) return null;
            return new ValidationResultItem(ValidationErr.Izid22004ZapstEmpty)
                .ForValueText(nameof(h.Datum), h.Datum, nameof(h.Zapst), h.Zapst)
                .WithName();
        };

        private static Func<DnevnikiPelsaliaIzid, ValidationContext, ValidationResultItem?>
            Izid22005IzidEmpty { get; } = (h, _) =>
        {
            // The error is built only when LessZero reports true for Izid; the entry's Zapst is
            // attached to locate it.
            if (!ValidationExtensions.LessZero(h.Izid)) return null;
            return new ValidationResultItem(ValidationErr.Izid22005IzidEmpty)
                .ForValueText(nameof(h.Izid), h.Izid, nameof(h.Zapst), h.Zapst)
                .WithName();
        };
    }
}
