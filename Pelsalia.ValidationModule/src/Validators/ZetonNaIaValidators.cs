/*
 * Builds the set of checks run against a KoRegistriZeton record together with its
 * ValidationContext. Init gathers five rule delegates and passes that list, with the requested
 * version, to GetVersionedValidators, which decides what is returned. Each rule returns null when
 * it passes. Otherwise it returns a ValidationResultItem carrying its ValidationErr code, the
 * offending field name and value, and the rule's own name. The concessionaire-type rule reads only
 * the context, while the other rules read only the record.
 */
using Pelsalia.Abstractions.Enums;
using Pelsalia.Contracts.Model;
using Pelsalia.Contracts.Model.Registri;
using Pelsalia.ValidationModule.Validators.Extensions;

namespace Pelsalia.ValidationModule.Validators
{
    public static class ZetonNaIaValidators
    {
        public static List<Func<KoRegistriZeton, ValidationContext, ValidationResultItem>> Init(string version)
        {
            List<Func<KoRegistriZeton, ValidationContext, ValidationResultItem>> validators =
            [
                ZetonNaIa20801TipKoncesionarja,
                ZetonNaIa20802ZetonIdEmpty,
                ZetonNaIa20803VrstaEmpty,
                ZetonNaIa20804VrednostEmpty,
                ZetonNaIa20805OpisEmpty
            ];

            // The version string is not used to pick rules here; the choice is left entirely to
            // GetVersionedValidators.
            return validators.GetVersionedValidators(version);
        }

        #region Validators

        /// <summary>
        /// This rule depends only on the context, so it gives the same result for every record
        /// checked against one context.
        /// </summary>
        private static Func<KoRegistriZeton, ValidationContext, ValidationResultItem> ZetonNaIa20801TipKoncesionarja { get; } =
            (_, c) =>
            {
                if (!ValidationExtensions.CheckIfTipKoncesionarjaOk(c.TipKoncesionarja))
                    return new ValidationResultItem(ValidationErr.ZetonNaIa20801TipKoncesionarja, null, null, null)
                        .ForValueText(nameof(ValidationContext.TipKoncesionarja), c.TipKoncesionarja)
                        .WithName(nameof(ZetonNaIa20801TipKoncesionarja));

                return null;
            };

        private static Func<KoRegistriZeton, ValidationContext?, ValidationResultItem?> ZetonNaIa20802ZetonIdEmpty { get; } =
            (h, _) =>
            {
                // No ZetonId is added as a second pair here because the id itself is the missing
                // value being reported.
                if (h.ZetonId.IsEmpty())
                    return new ValidationResultItem(ValidationErr.ZetonNaIa20802ZetonIdEmpty, null, null, null)
                        .ForValueText(
                            nameof(KoRegistriZeton.ZetonId),
                            h.ZetonId)
                        .WithName(nameof(ZetonNaIa20802ZetonIdEmpty));

                return null;
            };

        private static Func<KoRegistriZeton, ValidationContext?, ValidationResultItem?> ZetonNaIa20803VrstaEmpty { get; } =
            (h, _) =>
            {
                // ZetonId is added as a second name/value pair so the report shows which token
                // failed.
                if (h.Vrsta.IsEmpty())
                    return new ValidationResultItem(ValidationErr.ZetonNaIa20803VrstaEmpty, null, null, null).ForValueText(
                        nameof(KoRegistriZeton.Vrsta),
                        h.Vrsta,
                        nameof(KoRegistriZeton.ZetonId), h.ZetonId)
                        .WithName(nameof(ZetonNaIa20803VrstaEmpty));

                return null;
            };

        private static Func<KoRegistriZeton, ValidationContext?, ValidationResultItem?> ZetonNaIa20804VrednostEmpty { get; } =
            (h, _) =>
            {
                // Unlike the other record rules, this one tests the value with LessZero rather
                // than IsEmpty.
                if (h.Vrednost.LessZero())
                    return new ValidationResultItem(ValidationErr.ZetonNaIa20804VrednostEmpty, null, null, null).ForValueText(
                        nameof(KoRegistriZeton.Vrednost),
                        h.Vrednost,
                        nameof(KoRegistriZeton.ZetonId), h.ZetonId)
                        .WithName(nameof(ZetonNaIa20804VrednostEmpty));

                return null;
            };

        private static Func<KoRegistriZeton, ValidationContext?, ValidationResultItem?> ZetonNaIa20805OpisEmpty { get; } =
            (h, _) =>
            {
                // As in the Vrsta rule, the result also carries ZetonId to identify the record.
                if (h.Opis.IsEmpty())
                    return new ValidationResultItem(ValidationErr.ZetonNaIa20805OpisEmpty, null, null, null).ForValueText(
                        nameof(KoRegistriZeton.Opis),
                        h.Opis,
                        nameof(KoRegistriZeton.ZetonId), h.ZetonId)
                        .WithName(nameof(ZetonNaIa20805OpisEmpty));

                return null;
            };

        #endregion
    }
}
