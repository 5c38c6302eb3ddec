/*
 * Builds the list of checks run against one KoRegistriIgraSsi register record and returns the
 * subset that applies to a given schema version. Init gathers the record-specific lambdas defined
 * below and two shared checks from GenericValidators, then hands the whole list to
 * GetVersionedValidators. Each check takes the record and the ValidationContext. It returns null
 * when the value passes, or a ValidationResultItem naming the failing field and its value. From
 * the third check on, the record-specific checks also attach the record's IgraSsiId so the error
 * can be traced to a row. The only static data the checks share is the set of allowed VrstaIn
 * codes.
 */
using Pelsalia.Abstractions.Enums;
using Pelsalia.Contracts.Model;
using Pelsalia.Contracts.Model.Registri;
using Pelsalia.ValidationModule.Validators.Extensions;
using Pelsalia.ValidationModule.Validators.Generic;

namespace Pelsalia.ValidationModule.Validators
{
    public static class IgraSsiValidators
    {
        /// <summary>
        /// Allowed VrstaIn codes for check 20516, built once for the type and passed to
        /// CheckIfNullableVrstaInOk; adding a code here widens what that check accepts.
        /// </summary>
        private static readonly HashSet<int> _igraSsi20516VrstaInAllowed = [ 1, 2, 5, 9 ];

        /// <summary>
        /// Builds a new list on every call; the version string is not examined here, only forwarded
        /// to GetVersionedValidators along with every check in the order listed.
        /// </summary>
        public static List<Func<KoRegistriIgraSsi, ValidationContext, ValidationResultItem?>> Init(string version)
        {
            // The two GenericValidators entries are factories bound to this record type and to
            // their own error codes, so the shared checks report the IgraSsi-specific codes 20514
            // and 20515.
            var validationList = new List<Func<KoRegistriIgraSsi, ValidationContext, ValidationResultItem?>>
            {
                IgraSsi20501TipKoncesionarja,
                IgraSsi20502IgraSsiIdEmpty,
                IgraSsi20503NazivEmpty,
                IgraSsi20504ProizvajalecNoIdEmpty,
                IgraSsi20505DenominacijaEmpty,
                IgraSsi20506MinVlozekEmpty,
                IgraSsi20507MaxVlozekEmpty,
                IgraSsi20508OdstVrMinEmpty,
                IgraSsi20509OdstVrMaxEmpty,
                IgraSsi20510StanjeEmpty,
                IgraSsi20511VeljaOdEmpty,
                IgraSsi20512NazivSsiEmpty,
                IgraSsi20513SerStStreznikaEmpty,
                GenericValidators
                    .ValidateObrdan<KoRegistriIgraSsi>(
                        ValidationErr.IgraSsi20514ObrdanAtEmpty
                    ),
                GenericValidators
                    .ValidateTipPelsaliaNoId<KoRegistriIgraSsi>(
                        ValidationErr.IgraSsi20515TipPelsaliaIdentificationEmpty
                    ),
                IgraSsi20516VrstaInEmpty,
            };

            return validationList.GetVersionedValidators(version);
        }

        /// <summary>
        /// Judges the concession type taken from the ValidationContext rather than the record,
        /// which is why the record parameter is discarded and the result carries no IgraSsiId.
        /// </summary>
        private static Func<KoRegistriIgraSsi, ValidationContext, ValidationResultItem?>
            IgraSsi20501TipKoncesionarja { get; } = (_, c) =>
        {
            if (!ValidationExtensions.CheckIfTipKoncesionarjaOk(c.TipKoncesionarja))
                return new ValidationResultItem(
                        ValidationErr.IgraSsi20501TipKoncesionarjaNeveljavna
                    )
                    .ForValueText(nameof(c.TipKoncesionarja), c.TipKoncesionarja)
                    .WithName();

            return null;
        };

        private static Func<KoRegistriIgraSsi, ValidationContext, ValidationResultItem?>
            IgraSsi20502IgraSsiIdEmpty { get; } = (h, _) =>
        {
            // Uses IsNullOrEmpty, so an IgraSsiId of only spaces passes here, while the text
            // checks below use IsNullOrWhiteSpace and reject blanks. Only the id itself is
            // reported, since it is the identifier the other checks attach.
            if (!string.IsNullOrEmpty(h.IgraSsiId)) return null;
            return new ValidationResultItem(ValidationErr.IgraSsi20502IgraSsiIdEmpty)
                .ForValueText(nameof(h.IgraSsiId), h.IgraSsiId)
                .WithName();
        };

        private static Func<KoRegistriIgraSsi, ValidationContext, ValidationResultItem?>
            IgraSsi20503NazivEmpty { get; } = (h, _) =>
        {
            // Whitespace-only names fail: Naziv = "  " yields error 20503 with the blank value and
            // the record's IgraSsiId.
            if (!string.IsNullOrWhiteSpace(h.Naziv)) return null;
            return new ValidationResultItem(ValidationErr.IgraSsi20503NazivEmpty)
                .ForValueText(nameof(h.Naziv), h.Naziv, nameof(h.IgraSsiId), h.IgraSsiId)
                .WithName();
        };

        private static Func<KoRegistriIgraSsi, ValidationContext, ValidationResultItem?>
            IgraSsi20504ProizvajalecNoIdEmpty { get; } = (h, _) =>
        {
            // Like the id check, this uses IsNullOrEmpty, so a whitespace-only ProizvajalecNoId is
            // accepted.
            if (!string.IsNullOrEmpty(h.ProizvajalecNoId)) return null;
            return new ValidationResultItem(ValidationErr.IgraSsi20504ProizvajalecNoIdEmpty)
                .ForValueText(nameof(h.ProizvajalecNoId), h.ProizvajalecNoId, nameof(h.IgraSsiId), h.IgraSsiId)
                .WithName();
        };

        private static Func<KoRegistriIgraSsi, ValidationContext, ValidationResultItem?>
            IgraSsi20505DenominacijaEmpty { get; } = (h, _) =>
        {
            // Only exactly zero is rejected; a negative Denominacija such as -1 passes. The four
            // numeric checks that follow apply the same rule to their own field.
            if (h.Denominacija != 0) return null;
            return new ValidationResultItem(ValidationErr.IgraSsi20505DenominacijaEmpty)
                .ForValueText(nameof(h.Denominacija), h.Denominacija, nameof(h.IgraSsiId), h.IgraSsiId)
                .WithName();
        };

        private static Func<KoRegistriIgraSsi, ValidationContext, ValidationResultItem?>
            IgraSsi20506MinVlozekEmpty { get; } = (h, _) =>
        {
            // Zero means the minimum stake was not supplied; MinVlozek = 0 returns error 20506.
            if (h.MinVlozek != 0) return null;
            return new ValidationResultItem(ValidationErr.IgraSsi20506MinVlozekEmpty)
                .ForValueText(nameof(h.MinVlozek), h.MinVlozek, nameof(h.IgraSsiId), h.IgraSsiId)
                .WithName();
        };

        private static Func<KoRegistriIgraSsi, ValidationContext, ValidationResultItem?>
            IgraSsi20507MaxVlozekEmpty { get; } = (h, _) =>
        {
            // Independent of the minimum check: no ordering between MinVlozek and MaxVlozek is
            // enforced here.
            if (h.MaxVlozek != 0) return null;
            return new ValidationResultItem(ValidationErr.IgraSsi20507MaxVlozekEmpty)
                .ForValueText(nameof(h.MaxVlozek), h.MaxVlozek, nameof(h.IgraSsiId), h.IgraSsiId)
                .WithName();
        };

        private static Func<KoRegistriIgraSsi, ValidationContext, ValidationResultItem?>
            IgraSsi20508OdstVrMinEmpty { get; } = (h, _) =>
        {
            // Same zero-only rule as the stake checks, applied to OdstVrMin.
            if (h.OdstVrMin != 0) return null;
            return new ValidationResultItem(ValidationErr.IgraSsi20508OdstVrMinEmpty)
                .ForValueText(nameof(h.OdstVrMin), h.OdstVrMin, nameof(h.IgraSsiId), h.IgraSsiId)
                .WithName();
        };

        private static Func<KoRegistriIgraSsi, ValidationContext, ValidationResultItem?>
            IgraSsi20509OdstVrMaxEmpty { get; } = (h, _) =>
        {
            // Same zero-only rule, applied to OdstVrMax; no comparison with OdstVrMin is made.
            if (h.OdstVrMax != 0) return null;
            return new ValidationResultItem(ValidationErr.IgraSsi20509OdstVrMaxEmpty)
                .ForValueText(nameof(h.OdstVrMax), h.OdstVrMax, nameof(h.IgraSsiId), h.IgraSsiId)
                .WithName();
        };

        private static Func<KoRegistriIgraSsi, ValidationContext, ValidationResultItem?>
            IgraSsi20510StanjeEmpty { get; } = (h, _) =>
        {
            // Delegates the allowed-state test to CheckIfStanjeOk; the error is built only when
            // that helper reports false.
            if (!ValidationExtensions.CheckIfStanjeOk(h.Stanje))
                return new ValidationResultItem(ValidationErr.IgraSsi20510StanjeNeveljavno)
                    .ForValueText(nameof(h.Stanje), h.Stanje, nameof(h.IgraSsiId), h.IgraSsiId)
                    .WithName();

            return null;
        };

        private static Func<KoRegistriIgraSsi, ValidationContext, ValidationResultItem?>
            IgraSsi20511VeljaOdEmpty { get; } = (h, _) =>
        {
            // CheckIfDateWrong is true for a bad date, the opposite polarity to the Ok helpers, so
            // the guard negates it and returns null when VeljaOd is acceptable.
            if (!ValidationExtensions.CheckIfDateWrong(h.VeljaOd)) return null;
            return new ValidationResultItem(ValidationErr.IgraSsi20511VeljaOdNeveljavna)
                .ForValueText(nameof(h.VeljaOd), h.VeljaOd, nameof(h.IgraSsiId), h.IgraSsiId)
                .WithName();
        };

        private static Func<KoRegistriIgraSsi, ValidationContext, ValidationResultItem?>
            IgraSsi20512NazivSsiEmpty { get; } = (h, _) =>
        {
            // Whitespace-only NazivSsi values fail, unlike the IsNullOrEmpty checks above.
            if (!string.IsNullOrWhiteSpace(h.NazivSsi)) return null;
            return new ValidationResultItem(ValidationErr.IgraSsi20512NazivSsiEmpty)
                .ForValueText(nameof(h.NazivSsi), h.NazivSsi, nameof(h.IgraSsiId), h.IgraSsiId)
                .WithName();
        };

        private static Func<KoRegistriIgraSsi, ValidationContext, ValidationResultItem?>
            IgraSsi20513SerStStreznikaEmpty { get; } = (h, _) =>
        {
            // Blank or whitespace-only server serial numbers fail with error 20513.
            if (!string.IsNullOrWhiteSpace(h.SerStStreznika)) return null;
            return new ValidationResultItem(ValidationErr.IgraSsi20513SerStStreznikaEmpty)
                .ForValueText(nameof(h.SerStStreznika), h.SerStStreznika, nameof(h.IgraSsiId), h.IgraSsiId)
                .WithName();
        };
        
        /// <summary>
        /// Applies only to schema version 1.2, so reports of other versions are not flagged.
        /// </summary>
        private static Func<KoRegistriIgraSsi, ValidationContext, ValidationResultItem?>
            IgraSsi20516VrstaInEmpty { get; } = [PelsaliaValidatorVersion("1.2")] (h, _) =>
        {
            // Whether a given VrstaIn is acceptable, including an absent one, is decided by
            // CheckIfNullableVrstaInOk against the shared allowed set.
            if (!ValidationExtensions.CheckIfNullableVrstaInOk(h.VrstaIn, _igraSsi20516VrstaInAllowed))
                return new ValidationResultItem(ValidationErr.IgraSsi20516VrstaInEmpty)
                    .ForValueText(nameof(h.VrstaIn), h.VrstaIn, nameof(h.IgraSsiId), h.IgraSsiId)
                    .WithName();

            return null;
        };
    }
}
