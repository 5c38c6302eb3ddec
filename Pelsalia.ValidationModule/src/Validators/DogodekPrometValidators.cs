/*
 * Defines the field-level validation rules for DnevnikiPelsaliaDogodekPromet records and hands
 * them out as a list filtered by schema version. Each rule is a static delegate that takes the
 * record and a ValidationContext and returns null when the record passes, or a
 * ValidationResultItem carrying the error code, the inspected values and the rule's own name. Most
 * rules are conditional: a field is required only when the record's DogodekNoId is in that rule's
 * HashSet, so the sets near the top form the requirement table. Init puts the delegates in a fixed
 * order, and GetVersionedValidators keeps those that match the requested version. Some rules come
 * in per-version variants that differ only in their code set.
 */
using Pelsalia.Abstractions.Enums;
using Pelsalia.Abstractions.Interfaces;
using Pelsalia.Contracts.Model;
using Pelsalia.Contracts.Model.Dnevniki;
using Pelsalia.ValidationModule.Validators.Extensions;
using Pelsalia.ValidationModule.Validators.Generic;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Pelsalia.ValidationModule.Validators
{
    /// <summary>
    /// Holds only static members. Rules are exposed to callers solely through Init; the private
    /// delegate properties and code sets are not reachable from outside.
    /// </summary>
    public static class DogodekPrometValidators
    {
        /// <summary>
        /// Builds every rule, then filters the list by the schema version string. Rules tagged with
        /// PelsaliaValidatorVersion carry the versions they belong to. Untagged rules carry no such tag.
        /// The order here is the order the rules are listed.
        /// </summary>
        public static List<Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?>> Init(string version)
        {
            // A new list is created on every Init call, but its entries are the same static
            // delegate instances each time. The 21530 entry is the exception: GenericValidators
            // builds it anew on each call. Two error codes are shared by pairs of entries (21508
            // by Empty1 and Empty2, 21520 by the plain and V3 variants). The pairs are told apart
            // only by the name passed to WithName.
            return new List<Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?>>
            {
                DogodekPromet21501TipKoncesionarja,
                DogodekPromet21502ZapstEmpty,
                DogodekPromet21503DatumEmpty,
                DogodekPromet21504ObrdanEmpty,
                DogodekPromet21505InIdEmpty,
                DogodekPromet21506DogodekNoIdEmpty,
                DogodekPromet21507DogodekIdEmpty,
                DogodekPromet21508VrednostEmpty1,
                DogodekPromet21509StKreditovEmpty,
                DogodekPromet21510StZetonovEmpty,
                DogodekPromet21511StBankovcevEmpty,
                DogodekPromet21512RbpIdEmpty,
                DogodekPromet21513KarticaStevilkaEmpty,
                DogodekPromet21514ProgIdEmpty,
                DogodekPromet21515SkladEmpty,
                DogodekPromet21516NivoEmpty,
                DogodekPromet21517ListicIdEmpty,
                DogodekPromet21518VrstaListicaEmpty,
                DogodekPromet21519ZapstListicaIaEmpty,
                DogodekPromet21520UporabnikIdEmpty,
                DogodekPromet21521GeneratorIdEmpty,
                DogodekPromet21522ElementZapstEmpty,
                DogodekPromet21523IzidEmpty,
                DogodekPromet21524PosebnaIgraTurnirEmpty,
                DogodekPromet21525VstopnaTockaEmpty,
                DogodekPromet21526NapakaEmpty,
                DogodekPromet21527OpisEmpty,
                DogodekPromet21528OpisPelsaliaEmpty,
                DogodekPromet21529VrstaInEmpty,
                DogodekPromet21506DogodekNoIdValid,
                DogodekPromet21508VrednostEmpty2,
                GenericValidators.ValidateTipPelsaliaNoId<DnevnikiPelsaliaDogodekPromet>(ValidationErr.DogodekPromet21530),
                DogodekPromet21531VrednostUnovcljivEmpty,
                DogodekPromet21532VrednostPromoNeunovcljivEmpty,
                DogodekPromet21520UporabnikIdEmptyV3,
            }.GetVersionedValidators(version);
        }

        /// <summary>
        /// Permitted integer values for VrstaIn, passed to CheckIfVrstaInOk by rule 21529. Unlike
        /// the sets below, it is keyed by the field's own value, not by DogodekNoId.
        /// </summary>
        private static readonly HashSet<int> _dogodekPromet21529VrstaInAllowed = new HashSet<int>() { 1, 2, 3, 4, 5, 9 };
        /// <summary>
        /// Codes for which rule 21527 requires Opis. Each DogodekNoId set below follows the same
        /// pattern: membership makes the field mandatory, and codes outside the set never trigger
        /// that rule. Because HashSet&lt;string&gt;.Contains returns false for null, a record with
        /// a null DogodekNoId passes every conditional rule and is caught only by rule 21506.
        /// </summary>
        private static readonly HashSet<string> _dogodekPromet21527DogodekNoIdAllowed = new HashSet<string>() { "1009", "1016", "1021", "1022", "1023", "1024", "1034", "1035", "4009", "5017", "5018", "5019", "5020" };
        /// <summary>
        /// Only two codes require Napaka under rule 21526. "5021" appears in no other set in this
        /// class.
        /// </summary>
        private static readonly HashSet<string> _dogodekPromet21526DogodekNoIdAllowed = new HashSet<string>() { "1035", "5021" };
        private static readonly HashSet<string> _dogodekPromet21525DogodekNoIdAllowed = new HashSet<string>() { "4001", "4002", "4003", "4004", "4005", "4006", "5012", "5013", "5014", "5015", "5016" };
        /// <summary>
        /// Codes for which PosebnaIgraTurnir is required under rule 21524.
        /// </summary>
        private static readonly HashSet<string> _dogodekPromet21524DogodekNoIdAllowed = new HashSet<string>() { "2014", "2015", "2016", "2017", "5007", "5008", "5010" };
        private static readonly HashSet<string> _dogodekPromet21522DogodekNoIdAllowed = new HashSet<string>() { "1038" };
        private static readonly HashSet<string> _dogodekPromet21519DogodekNoIdAllowed = new HashSet<string>() { "1007" };
        private static readonly HashSet<string> _dogodekPromet21518DogodekNoIdAllowed = new HashSet<string>() { "1006", "1007" };
        /// <summary>
        /// Used by rule 21521 (GeneratorId). It contains both entries of the 21523 set and the
        /// single entry of the 21522 set. For example, code "1038" needs GeneratorId, Izid and
        /// ElementZapst, while "2011" needs only the first two.
        /// </summary>
        private static readonly HashSet<string> _dogodekPromet21521DogodekNoIdAllowed = new HashSet<string>() { "1038", "2011", "1036", "1037" };
        private static readonly HashSet<string> _dogodekPromet21523DogodekNoIdAllowed = new HashSet<string>() { "1038", "2011" };
        private static readonly HashSet<string> _dogodekPromet21517DogodekNoIdAllowed = new HashSet<string>() { "1006", "1007" };
        /// <summary>
        /// Code set for the 21520 rule tagged 1.0 to 1.2. The set on the next line, used by the V3
        /// variant for 1.3, holds every code here plus "5014" through "5020". Adding a code to this
        /// set alone therefore leaves 1.3 unchanged.
        /// </summary>
        private static readonly HashSet<string> _dogodekPromet21520DogodekNoIdAllowed1 = new HashSet<string>() { "2001", "2002", "4001", "4002", "4003", "4005", "4006", "4007", "4008", "4010", "4011", "4012", "5001", "5002", "5012", "5013" };
        private static readonly HashSet<string> _dogodekPromet21520DogodekNoIdAllowed2 = new HashSet<string>() { "2001", "2002", "4001", "4002", "4003", "4005", "4006", "4007", "4008", "4010", "4011", "4012", "5001", "5002", "5012", "5013", "5014", "5015", "5016", "5017", "5018", "5019", "5020" };
        /// <summary>
        /// Codes for which InId is required under rule 21505. The set has no 4xxx codes and no
        /// codes above "5011", and "1036" and "1037" are absent from it. Records with those codes
        /// pass this rule even when InId is empty.
        /// </summary>
        private static readonly HashSet<string> _dogodekPromet21505DogodekNoIdAllowed = new HashSet<string> { "1001", "1002", "1003", "1004", "1005", "1006", "1007", "1008", "1009", "1010", "1011", "1012", "1013", "1014", "1015", "1016", "1017", "1018", "1019", "1020", "1021", "1022", "1023", "1024", "1025", "1026", "1027", "1028", "1029", "1030", "1031", "1032", "1033", "1034", "1035", "1038", "1039", "1040", "2001", "2002", "2003", "2004", "2005", "2006", "2007", "2008", "2009", "2010", "2011", "2012", "2013", "2014", "2015", "2016", "2017", "5003", "5004", "5005", "5006", "5007", "5008", "5009", "5010", "5011" };

        /// <summary>
        /// The sets for rules 21514, 21515 and 21516 hold the same three codes. A record with one
        /// of them must carry ProgId, Sklad and Nivo together, and a change to one list needs the
        /// others checked.
        /// </summary>
        private static readonly HashSet<string> _dogodekPromet21515DogodekNoIdAllowed = new HashSet<string>() { "1002", "2012", "2013" };
        private static readonly HashSet<string> _dogodekPromet21514DogodekNoIdAllowed = new HashSet<string>() { "1002", "2012", "2013" };
        private static readonly HashSet<string> _dogodekPromet21510DogodekNoIdAllowed = new HashSet<string>() { "1017", "1018", "1019" };
        private static readonly HashSet<string> _dogodekPromet21513DogodekNoIdAllowed = new HashSet<string>() { "1008", "1009", "1010", "1011", "1016", "4007", "4008", "4009", "4010" };
        private static readonly HashSet<string> _dogodekPromet21516DogodekNoIdAllowed = new HashSet<string>() { "1002", "2012", "2013" };
        private static readonly HashSet<string> _dogodekPromet21509DogodekNoIdAllowed = new HashSet<string>() { "1001", "1003", "1004" };
        /// <summary>
        /// First of the two Vrednost code lists, used by the untagged rule
        /// DogodekPromet21508VrednostEmpty1. It shares no code with the second list, so a given
        /// code is checked by at most one of the two 21508 rules.
        /// </summary>
        private static readonly HashSet<string> _dogodekPromet21508DogodekNoIdAllowed1 = new HashSet<string>() { "1001", "1002", "1003", "1004", "1005", "1006", "1007", "1020", "2003", "2004", "2005", "2006", "2007", "2008", "2009", "2010", "2012", "2013", "2014", "2015", "2016", "2017", "5007", "5008", "5009", "5010", "5011" };
        /// <summary>
        /// Second Vrednost list, used only by DogodekPromet21508VrednostEmpty2, which is tagged 1.0
        /// and 1.1. Its eight codes are split exactly between the 21531 and 21532 sets below.
        /// </summary>
        private static readonly HashSet<string> _dogodekPromet21508DogodekNoIdAllowed2 = new HashSet<string>() { "1012", "1013", "1014", "1015", "5003", "5004", "5005", "5006" };
        private static readonly HashSet<string> _dogodekPromet21512DogodekNoIdAllowed = new HashSet<string>() { "1012", "1013", "1014", "1015", "4007", "4008", "4009", "4010", "4011", "4012", "5001", "5002", "5003", "5004", "5005", "5006", "5007", "5008", "5009", "5010", "5011" };
        private static readonly HashSet<string> _dogodekPromet21511DogodekNoIdAllowed = new HashSet<string>() { "1020" };
        /// <summary>
        /// Codes needing VrednostUnovcljiv. Together with the 21532 set on the next line it forms
        /// the 21508 second list. For example, "1012" is checked for Vrednost under 1.0 and 1.1 and
        /// for VrednostUnovcljiv under 1.2 and 1.3.
        /// </summary>
        private static readonly HashSet<string> _dogodekPromet21531DogodekNoIdAllowed = new HashSet<string>() { "1012", "1014", "5003", "5005" };
        private static readonly HashSet<string> _dogodekPromet21532DogodekNoIdAllowed = new HashSet<string>() { "1013", "1015", "5004", "5006" };
        
        /// <summary>
        /// Each rule is a get-only static property whose initializer assigns the lambda once,
        /// during type initialization. The lambdas read the static sets when invoked, not when
        /// created, so declaration order does not matter to them. This rule ignores the record and
        /// checks the context's TipKoncesionarja. Its failure therefore repeats for every record
        /// validated with the same context.
        /// </summary>
        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21501TipKoncesionarja
        {
            get;
        } = (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            // The reported field name is a literal because the value comes from the context, not
            // from a record member that nameof could reference.
            if (!c.TipKoncesionarja.CheckIfTipKoncesionarjaOk())
            {
                return new ValidationResultItem(ValidationErr.DogodekPromet21501TipKoncesionarja).ForValueText("TipKoncesionarja", c.TipKoncesionarja).WithName(nameof(DogodekPromet21501TipKoncesionarja));
            }
            return null;
        }
        ;

        /// <summary>
        /// Applies to every record regardless of DogodekNoId. The guard returns null unless
        /// LessOrEqualZero reports true for Zapst. Zapst is not repeated as a second pair here
        /// because it is the inspected field itself.
        /// </summary>
        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21502ZapstEmpty
        {
            get;
        } = (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            if (!h.Zapst.LessOrEqualZero())
            {
                return null;
            }
            return new ValidationResultItem(ValidationErr.DogodekPromet21502ZapstEmpty).ForValueText(nameof(h.Zapst), h.Zapst).WithName(nameof(DogodekPromet21502ZapstEmpty));
        }
        ;

        /// <summary>
        /// Unconditional date check on Datum. CheckIfDateWrong decides what counts as wrong, and
        /// Zapst is added to the result so the failing record can be located.
        /// </summary>
        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21503DatumEmpty
        {
            get;
        } = (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            if (!h.Datum.CheckIfDateWrong())
            {
                return null;
            }
            return new ValidationResultItem(ValidationErr.DogodekPromet21503DatumEmpty).ForValueText(nameof(h.Datum), h.Datum, "Zapst", h.Zapst).WithName(nameof(DogodekPromet21503DatumEmpty));
        }
        ;

        /// <summary>
        /// Same shape as the Datum rule, applied to Obrdan, with its own error code 21504.
        /// </summary>
        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21504ObrdanEmpty
        {
            get;
        } = (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            if (!h.Obrdan.CheckIfDateWrong())
            {
                return null;
            }
            return new ValidationResultItem(ValidationErr.DogodekPromet21504ObrdanEmpty).ForValueText(nameof(h.Obrdan), h.Obrdan, "Zapst", h.Zapst).WithName(nameof(DogodekPromet21504ObrdanEmpty));
        }
        ;

        /// <summary>
        /// InId is required only for codes in _dogodekPromet21505DogodekNoIdAllowed. A record with an empty InId and a
        /// 4xxx code passes.
        /// </summary>
        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21505InIdEmpty
        {
            get;
        } = (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            // The guard is the negation of "InId empty and code listed", so an error needs both
            // conditions. For example, empty InId with "1001" fails, empty InId with "4001"
            // passes, and a filled InId passes whatever the code.
            if (!h.InId.IsEmpty() || !_dogodekPromet21505DogodekNoIdAllowed.Contains(h.DogodekNoId))
            {
                return null;
            }
            return new ValidationResultItem(ValidationErr.DogodekPromet21505InIdEmpty).ForValueText(nameof(h.InId), h.InId, "DogodekNoId", h.DogodekNoId, "Zapst", h.Zapst).WithName(nameof(DogodekPromet21505InIdEmpty));
        }
        ;

        /// <summary>
        /// Unconditional presence check on DogodekNoId. Since the conditional rules quietly pass
        /// records whose code is missing, this is the rule that reports them.
        /// </summary>
        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21506DogodekNoIdEmpty
        {
            get;
        } = (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            if (!h.DogodekNoId.IsEmpty())
            {
                return null;
            }
            return new ValidationResultItem(ValidationErr.DogodekPromet21506DogodekNoIdEmpty).ForValueText(nameof(h.DogodekNoId), h.DogodekNoId, "Zapst", h.Zapst).WithName(nameof(DogodekPromet21506DogodekNoIdEmpty));
        }
        ;

        /// <summary>
        /// Registered after DogodekPromet21529VrstaInEmpty, so its result follows the presence
        /// checks in the list. It reports under the 21506 "Empty" code, so an empty code and a code
        /// rejected by ValidateSifrant share one error code.
        /// </summary>
        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21506DogodekNoIdValid
        {
            get;
        } = (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            // ValidateSifrant is given IDogodekNoValidationDataStore as the store type, along with
            // the code and the error to return. Its result is passed through unchanged, and no
            // WithName call is added here.
            return c.ValidateSifrant<IDogodekNoValidationDataStore>(h.DogodekNoId, ValidationErr.DogodekPromet21506DogodekNoIdEmpty);
        }
        ;

        /// <summary>
        /// Unconditional presence check on DogodekId, separate from the DogodekNoId checks above.
        /// </summary>
        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21507DogodekIdEmpty
        {
            get;
        } = (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            if (!h.DogodekId.IsEmpty())
            {
                return null;
            }
            return new ValidationResultItem(ValidationErr.DogodekPromet21507DogodekIdEmpty).ForValueText(nameof(h.DogodekId), h.DogodekId, "Zapst", h.Zapst).WithName(nameof(DogodekPromet21507DogodekIdEmpty));
        }
        ;

        /// <summary>
        /// Untagged Vrednost rule. Vrednost is nullable, and HasValue alone is tested, so zero or a
        /// negative amount counts as present. Only a null Vrednost with a listed code produces an
        /// error.
        /// </summary>
        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21508VrednostEmpty1
        {
            get;
        } = (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            if (h.Vrednost.HasValue || !_dogodekPromet21508DogodekNoIdAllowed1.Contains(h.DogodekNoId))
            {
                return null;
            }
            return new ValidationResultItem(ValidationErr.DogodekPromet21508VrednostEmpty).ForValueText(nameof(h.Vrednost), h.Vrednost, "DogodekNoId", h.DogodekNoId, "Zapst", h.Zapst).WithName(nameof(DogodekPromet21508VrednostEmpty1));
        }
        ;

        /// <summary>
        /// The version tags sit on the lambda, not on the property, so they travel with the
        /// delegate put into the list. The logic matches the previous rule except for the code
        /// list, and the same ValidationErr is reported.
        /// </summary>
        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21508VrednostEmpty2
        {
            get;
        } = [PelsaliaValidatorVersion("1.0")]
        [PelsaliaValidatorVersion("1.1")]
        (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            // Checks the 1012–1015 and 5003–5006 codes. Under 1.0, a record with "1013" and null
            // Vrednost fails here, with this rule's name attached.
            if (h.Vrednost.HasValue || !_dogodekPromet21508DogodekNoIdAllowed2.Contains(h.DogodekNoId))
            {
                return null;
            }
            return new ValidationResultItem(ValidationErr.DogodekPromet21508VrednostEmpty).ForValueText(nameof(h.Vrednost), h.Vrednost, "DogodekNoId", h.DogodekNoId, "Zapst", h.Zapst).WithName(nameof(DogodekPromet21508VrednostEmpty2));
        }
        ;

        /// <summary>
        /// Requires StKreditov for the three codes in its set. As with the other nullable numeric
        /// fields, any value including zero satisfies it.
        /// </summary>
        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21509StKreditovEmpty
        {
            get;
        } = (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            if (h.StKreditov.HasValue || !_dogodekPromet21509DogodekNoIdAllowed.Contains(h.DogodekNoId))
            {
                return null;
            }
            return new ValidationResultItem(ValidationErr.DogodekPromet21509StKreditovEmpty).ForValueText(nameof(h.StKreditov), h.StKreditov, "DogodekNoId", h.DogodekNoId, "Zapst", h.Zapst).WithName(nameof(DogodekPromet21509StKreditovEmpty));
        }
        ;

        /// <summary>
        /// Requires StZetonov for the three codes "1017" to "1019".
        /// </summary>
        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21510StZetonovEmpty
        {
            get;
        } = (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            if (h.StZetonov.HasValue || !_dogodekPromet21510DogodekNoIdAllowed.Contains(h.DogodekNoId))
            {
                return null;
            }
            return new ValidationResultItem(ValidationErr.DogodekPromet21510StZetonovEmpty).ForValueText(nameof(h.StZetonov), h.StZetonov, "DogodekNoId", h.DogodekNoId, "Zapst", h.Zapst).WithName(nameof(DogodekPromet21510StZetonovEmpty));
        }
        ;

        /// <summary>
        /// Requires StBankovcev for code "1020" only. That code is also in the first Vrednost list,
        /// so a "1020" record needs both fields.
        /// </summary>
        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21511StBankovcevEmpty
        {
            get;
        } = (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            if (h.StBankovcev.HasValue || !_dogodekPromet21511DogodekNoIdAllowed.Contains(h.DogodekNoId))
            {
                return null;
            }
            return new ValidationResultItem(ValidationErr.DogodekPromet21511StBankovcevEmpty).ForValueText(nameof(h.StBankovcev), h.StBankovcev, "DogodekNoId", h.DogodekNoId, "Zapst", h.Zapst).WithName(nameof(DogodekPromet21511StBankovcevEmpty));
        }
        ;

        /// <summary>
        /// RbpId uses IsEmpty, while the numeric fields use HasValue, so the extension's notion of
        /// empty decides the outcome here.
        /// </summary>
        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21512RbpIdEmpty
        {
            get;
        } = (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            if (!h.RbpId.IsEmpty() || !_dogodekPromet21512DogodekNoIdAllowed.Contains(h.DogodekNoId))
            {
                return null;
            }
            return new ValidationResultItem(ValidationErr.DogodekPromet21512RbpIdEmpty).ForValueText(nameof(h.RbpId), h.RbpId, "DogodekNoId", h.DogodekNoId, "Zapst", h.Zapst).WithName(nameof(DogodekPromet21512RbpIdEmpty));
        }
        ;

        /// <summary>
        /// KarticaStevilka is tested with HasValue, so it is a nullable value, not a string. The
        /// reported name is a literal that matches the member name.
        /// </summary>
        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21513KarticaStevilkaEmpty
        {
            get;
        } = (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            if (h.KarticaStevilka.HasValue || !_dogodekPromet21513DogodekNoIdAllowed.Contains(h.DogodekNoId))
            {
                return null;
            }
            return new ValidationResultItem(ValidationErr.DogodekPromet21513KarticaStevilkaEmpty).ForValueText("KarticaStevilka", h.KarticaStevilka, "DogodekNoId", h.DogodekNoId, "Zapst", h.Zapst).WithName(nameof(DogodekPromet21513KarticaStevilkaEmpty));
        }
        ;

        /// <summary>
        /// Requires ProgId for the codes shared with the Sklad and Nivo rules.
        /// </summary>
        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21514ProgIdEmpty
        {
            get;
        } = (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            if (!h.ProgId.IsEmpty() || !_dogodekPromet21514DogodekNoIdAllowed.Contains(h.DogodekNoId))
            {
                return null;
            }
            return new ValidationResultItem(ValidationErr.DogodekPromet21514ProgIdEmpty).ForValueText("ProgId", h.ProgId, "DogodekNoId", h.DogodekNoId, "Zapst", h.Zapst).WithName(nameof(DogodekPromet21514ProgIdEmpty));
        }
        ;

        /// <summary>
        /// Requires Sklad for the same three codes as ProgId and Nivo.
        /// </summary>
        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21515SkladEmpty
        {
            get;
        } = (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            if (!h.Sklad.IsEmpty() || !_dogodekPromet21515DogodekNoIdAllowed.Contains(h.DogodekNoId))
            {
                return null;
            }
            return new ValidationResultItem(ValidationErr.DogodekPromet21515SkladEmpty).ForValueText("Sklad", h.Sklad, "DogodekNoId", h.DogodekNoId, "Zapst", h.Zapst).WithName(nameof(DogodekPromet21515SkladEmpty));
        }
        ;

        /// <summary>
        /// Requires Nivo by HasValue for the same three codes.
        /// </summary>
        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21516NivoEmpty
        {
            get;
        } = (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            if (h.Nivo.HasValue || !_dogodekPromet21516DogodekNoIdAllowed.Contains(h.DogodekNoId))
            {
                return null;
            }
            return new ValidationResultItem(ValidationErr.DogodekPromet21516NivoEmpty).ForValueText("Nivo", h.Nivo, "DogodekNoId", h.DogodekNoId, "Zapst", h.Zapst).WithName(nameof(DogodekPromet21516NivoEmpty));
        }
        ;

        /// <summary>
        /// Requires ListicId for "1006" and "1007", the same codes as VrstaListica.
        /// </summary>
        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21517ListicIdEmpty
        {
            get;
        } = (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            if (!h.ListicId.IsEmpty() || !_dogodekPromet21517DogodekNoIdAllowed.Contains(h.DogodekNoId))
            {
                return null;
            }
            return new ValidationResultItem(ValidationErr.DogodekPromet21517ListicIdEmpty).ForValueText("ListicId", h.ListicId, "DogodekNoId", h.DogodekNoId, "Zapst", h.Zapst).WithName(nameof(DogodekPromet21517ListicIdEmpty));
        }
        ;

        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21518VrstaListicaEmpty
        {
            get;
        } = (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            // Operand order is reversed from the rules above (set test first), but the result is
            // the same. An error needs a listed code and a null VrstaListica.
            if (!_dogodekPromet21518DogodekNoIdAllowed.Contains(h.DogodekNoId) || h.VrstaListica.HasValue)
            {
                return null;
            }
            return new ValidationResultItem(ValidationErr.DogodekPromet21518VrstaListicaEmpty).ForValueText("VrstaListica", h.VrstaListica, "DogodekNoId", h.DogodekNoId, "Zapst", h.Zapst).WithName(nameof(DogodekPromet21518VrstaListicaEmpty));
        }
        ;

        /// <summary>
        /// Requires ZapstListicaIa only for "1007". A "1007" record therefore needs ListicId,
        /// VrstaListica and ZapstListicaIa, while "1006" needs only the first two.
        /// </summary>
        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21519ZapstListicaIaEmpty
        {
            get;
        } = (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            if (!_dogodekPromet21519DogodekNoIdAllowed.Contains(h.DogodekNoId) || h.ZapstListicaIa.HasValue)
            {
                return null;
            }
            return new ValidationResultItem(ValidationErr.DogodekPromet21519ZapstListicaIaEmpty).ForValueText("ZapstListicaIa", h.ZapstListicaIa, "DogodekNoId", h.DogodekNoId, "Zapst", h.Zapst).WithName(nameof(DogodekPromet21519ZapstListicaIaEmpty));
        }
        ;

        /// <summary>
        /// 21520 variant for versions 1.0 to 1.2. With code "5014" and an empty UporabnikId this
        /// rule returns null because "5014" is not in its set, whereas the V3 variant below reports
        /// an error for the same record.
        /// </summary>
        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21520UporabnikIdEmpty
        {
            get;
        } = [PelsaliaValidatorVersion("1.0")]
        [PelsaliaValidatorVersion("1.1")]
        [PelsaliaValidatorVersion("1.2")]
        (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            if (!_dogodekPromet21520DogodekNoIdAllowed1.Contains(h.DogodekNoId) || !h.UporabnikId.IsEmpty())
            {
                return null;
            }
            return new ValidationResultItem(ValidationErr.DogodekPromet21520UporabnikIdEmpty).ForValueText("UporabnikId", h.UporabnikId, "DogodekNoId", h.DogodekNoId, "Zapst", h.Zapst).WithName(nameof(DogodekPromet21520UporabnikIdEmpty));
        }
        ;

        /// <summary>
        /// 21520 variant tagged only 1.3, using the wider code set. It reports the same
        /// ValidationErr as the earlier variant but under its own name, so results can show which
        /// variant produced them.
        /// </summary>
        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21520UporabnikIdEmptyV3
        {
            get;
        } = [PelsaliaValidatorVersion("1.3")]
        (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            if (!_dogodekPromet21520DogodekNoIdAllowed2.Contains(h.DogodekNoId) || !h.UporabnikId.IsEmpty())
            {
                return null;
            }
            return new ValidationResultItem(ValidationErr.DogodekPromet21520UporabnikIdEmpty).ForValueText("UporabnikId", h.UporabnikId, "DogodekNoId", h.DogodekNoId, "Zapst", h.Zapst).WithName(nameof(DogodekPromet21520UporabnikIdEmptyV3));
        }
        ;

        /// <summary>
        /// Requires GeneratorId for "1036", "1037", "1038" and "2011". Because the guard tests set
        /// membership first, a null DogodekNoId goes straight to null.
        /// </summary>
        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21521GeneratorIdEmpty
        {
            get;
        } = (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            if (!_dogodekPromet21521DogodekNoIdAllowed.Contains(h.DogodekNoId) || !h.GeneratorId.IsEmpty())
            {
                return null;
            }
            return new ValidationResultItem(ValidationErr.DogodekPromet21521GeneratorIdEmpty).ForValueText("GeneratorId", h.GeneratorId, "DogodekNoId", h.DogodekNoId, "Zapst", h.Zapst).WithName(nameof(DogodekPromet21521GeneratorIdEmpty));
        }
        ;

        /// <summary>
        /// Requires ElementZapst, checked by HasValue, only for code "1038".
        /// </summary>
        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21522ElementZapstEmpty
        {
            get;
        } = (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            if (!_dogodekPromet21522DogodekNoIdAllowed.Contains(h.DogodekNoId) || h.ElementZapst.HasValue)
            {
                return null;
            }
            return new ValidationResultItem(ValidationErr.DogodekPromet21522ElementZapstEmpty).ForValueText("ElementZapst", h.ElementZapst, "DogodekNoId", h.DogodekNoId, "Zapst", h.Zapst).WithName(nameof(DogodekPromet21522ElementZapstEmpty));
        }
        ;

        /// <summary>
        /// Requires Izid by HasValue for "1038" and "2011".
        /// </summary>
        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21523IzidEmpty
        {
            get;
        } = (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            if (!_dogodekPromet21523DogodekNoIdAllowed.Contains(h.DogodekNoId) || h.Izid.HasValue)
            {
                return null;
            }
            return new ValidationResultItem(ValidationErr.DogodekPromet21523IzidEmpty).ForValueText("Izid", h.Izid, "DogodekNoId", h.DogodekNoId, "Zapst", h.Zapst).WithName(nameof(DogodekPromet21523IzidEmpty));
        }
        ;

        /// <summary>
        /// Requires PosebnaIgraTurnir for the 2014–2017 and 5007/5008/5010 codes. "5009" is absent,
        /// so a record with that code passes here.
        /// </summary>
        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21524PosebnaIgraTurnirEmpty
        {
            get;
        } = (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            if (!_dogodekPromet21524DogodekNoIdAllowed.Contains(h.DogodekNoId) || !h.PosebnaIgraTurnir.IsEmpty())
            {
                return null;
            }
            return new ValidationResultItem(ValidationErr.DogodekPromet21524PosebnaIgraTurnirEmpty).ForValueText("PosebnaIgraTurnir", h.PosebnaIgraTurnir, "DogodekNoId", h.DogodekNoId, "Zapst", h.Zapst).WithName(nameof(DogodekPromet21524PosebnaIgraTurnirEmpty));
        }
        ;

        /// <summary>
        /// Requires VstopnaTocka for codes 4001–4006 and 5012–5016.
        /// </summary>
        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21525VstopnaTockaEmpty
        {
            get;
        } = (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            if (!_dogodekPromet21525DogodekNoIdAllowed.Contains(h.DogodekNoId) || !h.VstopnaTocka.IsEmpty())
            {
                return null;
            }
            return new ValidationResultItem(ValidationErr.DogodekPromet21525VstopnaTockaEmpty).ForValueText("VstopnaTocka", h.VstopnaTocka, "DogodekNoId", h.DogodekNoId, "Zapst", h.Zapst).WithName(nameof(DogodekPromet21525VstopnaTockaEmpty));
        }
        ;

        /// <summary>
        /// Requires Napaka for "1035" and "5021". Record field names are taken with nameof here, so
        /// renaming the member updates the reported name.
        /// </summary>
        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21526NapakaEmpty
        {
            get;
        } = (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            if (!_dogodekPromet21526DogodekNoIdAllowed.Contains(h.DogodekNoId) || !h.Napaka.IsEmpty())
            {
                return null;
            }
            return new ValidationResultItem(ValidationErr.DogodekPromet21526NapakaEmpty).ForValueText(nameof(h.Napaka), h.Napaka, "DogodekNoId", h.DogodekNoId, "Zapst", h.Zapst).WithName(nameof(DogodekPromet21526NapakaEmpty));
        }
        ;

        /// <summary>
        /// Requires Opis for the thirteen codes in the 21527 set. "1035" also needs Napaka, so a
        /// record with that code must carry both.
        /// </summary>
        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21527OpisEmpty
        {
            get;
        } = (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            if (!_dogodekPromet21527DogodekNoIdAllowed.Contains(h.DogodekNoId) || !h.Opis.IsEmpty())
            {
                return null;
            }
            return new ValidationResultItem(ValidationErr.DogodekPromet21527OpisEmpty).ForValueText(nameof(h.Opis), h.Opis, "DogodekNoId", h.DogodekNoId, "Zapst", h.Zapst).WithName(nameof(DogodekPromet21527OpisEmpty));
        }
        ;

        /// <summary>
        /// Applies to every record, with no code condition.
        /// </summary>
        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21528OpisPelsaliaEmpty
        {
            get;
        } = (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            // This rule uses string.IsNullOrWhiteSpace, unlike the IsEmpty extension elsewhere.
            // Null, an empty string and a string of only spaces all fail.
            if (!string.IsNullOrWhiteSpace(h.OpisPelsalia))
            {
                return null;
            }
            return new ValidationResultItem(ValidationErr.DogodekPromet21528OpisPelsaliaEmpty).ForValueText(nameof(h.OpisPelsalia), h.OpisPelsalia, "Zapst", h.Zapst).WithName(nameof(DogodekPromet21528OpisPelsaliaEmpty));
        }
        ;

        /// <summary>
        /// Unlike most rules here, the failure result is built inside the if block and the pass
        /// falls through to null. The check itself is delegated to CheckIfVrstaInOk with the
        /// allowed-value set.
        /// </summary>
        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21529VrstaInEmpty
        {
            get;
        } = (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            // The allowed values come from _dogodekPromet21529VrstaInAllowed. For example, a
            // VrstaIn of 6 is outside {1,2,3,4,5,9}, so an error is returned if the extension
            // checks membership.
            if (!h.VrstaIn.CheckIfVrstaInOk(_dogodekPromet21529VrstaInAllowed))
            {
                return new ValidationResultItem(ValidationErr.DogodekPromet21529VrstaInEmpty).ForValueText(nameof(h.VrstaIn), h.VrstaIn, "Zapst", h.Zapst).WithName(nameof(DogodekPromet21529VrstaInEmpty));
            }
            return null;
        }
        ;

        /// <summary>
        /// Tagged for 1.2 and 1.3. With exact version tagging, each version must be listed, since
        /// 21508's second list is not active in either.
        /// </summary>
        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21531VrednostUnovcljivEmpty
        {
            get;
        } = [PelsaliaValidatorVersion("1.2")]
        [PelsaliaValidatorVersion("1.3")]
        (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            if (!_dogodekPromet21531DogodekNoIdAllowed.Contains(h.DogodekNoId) || h.VrednostUnovcljiv.HasValue)
            {
                return null;
            }
            return new ValidationResultItem(ValidationErr.DogodekPromet21531VrednostUnovcljivEmpty).ForValueText("VrednostUnovcljiv", h.VrednostUnovcljiv, "DogodekNoId", h.DogodekNoId, "Zapst", h.Zapst).WithName(nameof(DogodekPromet21531VrednostUnovcljivEmpty));
        }
        ;

        /// <summary>
        /// Companion to the 21531 rule, with the same 1.2 and 1.3 tags. It covers the other half of
        /// the former 21508 second list and checks VrednostPromoNeunovcljiv instead.
        /// </summary>
        private static Func<DnevnikiPelsaliaDogodekPromet, ValidationContext, ValidationResultItem?> DogodekPromet21532VrednostPromoNeunovcljivEmpty
        {
            get;
        } = [PelsaliaValidatorVersion("1.2")]
        [PelsaliaValidatorVersion("1.3")]
        (DnevnikiPelsaliaDogodekPromet h, ValidationContext c) =>
        {
            // Presence is tested by HasValue, so a value of zero satisfies the rule. For example,
            // "1015" with a null VrednostPromoNeunovcljiv fails, while "1014" is left to the
            // VrednostUnovcljiv rule.
            if (!_dogodekPromet21532DogodekNoIdAllowed.Contains(h.DogodekNoId) || h.VrednostPromoNeunovcljiv.HasValue)
            {
                return null;
            }
            return new ValidationResultItem(ValidationErr.DogodekPromet21532VrednostPromoNeunovcljivEmpty).ForValueText(nameof(h.VrednostPromoNeunovcljiv), h.VrednostPromoNeunovcljiv, "DogodekNoId", h.DogodekNoId, "Zapst", h.Zapst).WithName(nameof(DogodekPromet21532VrednostPromoNeunovcljivEmpty));
        }
        ;
    }
}
