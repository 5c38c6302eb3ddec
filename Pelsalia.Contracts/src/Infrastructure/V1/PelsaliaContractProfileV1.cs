/*
 * Converts objects of the schema-bound types in Xsd.V1 into the matching contract types through
 * AutoMapper. Most value-type fields in a source type come with a boolean Specified flag, and most
 * maps here read that flag and write null to a nullable destination member when it is false, so a
 * missing value does not arrive as 0 or DateTime.MinValue. Members not named in a ForMember call
 * are filled by AutoMapper's name matching. The constructor only registers the maps; they are used
 * once the profile is added to a MapperConfiguration and a mapper built from it converts an
 * instance.
 */
using AutoMapper;
using Pelsalia.Contracts.Xsd.V1;

namespace Pelsalia.Contracts.Infrastructure.V1;

/// <summary>
/// Groups the V1 maps so a configuration can load them with a single profile registration; each
/// CreateMap call covers one pair of source and destination types.
/// </summary>
public class PelsaliaContractProfileV1 : Profile
{
    /// <summary>
    /// AutoMapper collects the CreateMap calls when the profile is constructed. When a source field
    /// with a Specified flag is added, it also needs a ForMember line here: otherwise name matching
    /// copies the raw field, and an absent value reaches the destination as its default, such as 0,
    /// instead of null.
    /// </summary>
    public PelsaliaContractProfileV1()
    {
        // The pattern used throughout is flag == true ? value : (T?)null. For example,
        // Znesek_PriigraniSpecified true with Znesek_Priigrani 12.50 gives 12.50, while the flag
        // false gives null even if the field holds 0 or 12.50. The cast to a nullable type gives
        // both branches of the conditional a common type, because a bare null cannot be combined
        // with a DateTime, decimal or int. ID_NO is copied across with no flag check.
        CreateMap<Xsd.V1.Zahteva_NO_Type, PelsaliaZahteva>()
            .ForMember(d => d.ID_NO, m => m.MapFrom(s => s.ID_NO))
            .ForMember(d => d.DatumDo, m => m.MapFrom(s => s.Datum_DoSpecified == true ? s.Datum_Do : (DateTime?)null))
            .ForMember(d => d.Znesek_Priigrani, m => m.MapFrom(s => s.Znesek_PriigraniSpecified == true ? s.Znesek_Priigrani : (decimal?)null))
            .ForMember(d => d.VrstaIn, m => m.MapFrom(s => s.VRSTA_INSpecified == true ? s.VRSTA_IN : (int?)null));

        #region { SIS_POS }
        // Only DatumDo is gated, on DATUM_DOSpecified. AutoMapper fills the other members of
        // SisPosRbp by matching their names.
        CreateMap<Xsd.V1.SisPosRbp_Type, SisPosRbp>()
            .ForMember(d => d.DatumDo, m => m.MapFrom(s => s.DATUM_DOSpecified == true ? s.DATUM_DO : (DateTime?)null));
        // Both members follow their own flags. With STARA_ZAPSTSpecified false and STARA_ZAPST 0,
        // StaraZapst becomes null, so a consumer can tell a missing value from a real zero.
        CreateMap<Xsd.V1.SisPosBlagajnaPromet_Type, SisPosBlagajnaPromet>()
            .ForMember(d => d.StaraVrednost, m => m.MapFrom(s => s.STARA_VREDNOSTSpecified == true ? s.STARA_VREDNOST : (decimal?)null))
            .ForMember(d => d.StaraZapst, m => m.MapFrom(s => s.STARA_ZAPSTSpecified == true ? s.STARA_ZAPST : (decimal?)null));
        // Vrednost, StaraVrednost and StaraZapst are each checked against their own flag, so one
        // can be null while another holds a value, for example Vrednost 5 with StaraVrednost null.
        CreateMap<Xsd.V1.SisPosDogodekPromet_Type, SisPosDogodekPromet>()
            .ForMember(d => d.Vrednost, m => m.MapFrom(s => s.VREDNOSTSpecified == true ? s.VREDNOST : (decimal?)null))
            .ForMember(d => d.StaraVrednost, m => m.MapFrom(s => s.STARA_VREDNOSTSpecified == true ? s.STARA_VREDNOST : (decimal?)null))
            .ForMember(d => d.StaraZapst, m => m.MapFrom(s => s.STARA_ZAPSTSpecified == true ? s.STARA_ZAPST : (decimal?)null));
        // One decimal and two DateTime members are gated separately. ODST_PROVSpecified true with
        // VELJA_DOSpecified false yields a value in OdstProv and null in VeljaDo, whatever
        // DATUM_SPREMEMBE holds.
        CreateMap<Xsd.V1.SisPosIGRALNA_NAPRAVA_IGRA_Type, SisPosIgralnaNapravaIgra>()
            .ForMember(d => d.OdstProv, m => m.MapFrom(s => s.ODST_PROVSpecified == true ? s.ODST_PROV : (decimal?)null))
            .ForMember(d => d.VeljaDo, m => m.MapFrom(s => s.VELJA_DOSpecified == true ? s.VELJA_DO : (DateTime?)null))
            .ForMember(d => d.DatumSpremembe, m => m.MapFrom(s => s.DATUM_SPREMEMBESpecified == true ? s.DATUM_SPREMEMBE : (DateTime?)null));

        // STATUS is the exception here. It has no flag, and a null source STATUS becomes 0 instead
        // of staying null, while any other value passes through. DatumDo still follows its flag.
        CreateMap<Xsd.V1.KoRegistriUporabnik_Type, KoRegistriUporabnik>()
            .ForMember(d => d.STATUS, m => m.MapFrom(s => s.STATUS != null ? s.STATUS : 0))
            .ForMember(d => d.DatumDo, m => m.MapFrom(s => s.DATUM_DOSpecified == true ? s.DATUM_DO : (DateTime?)null));
        #endregion

        #region { DNEVNIKI_SIS }
        // Two DateTime and two decimal members follow their flags, and the remaining members of
        // DnevnikiSisSpletnaIgra rely on name matching. A record with only Cas_IzidaSpecified set
        // maps with CasZakljucni, Znesek_Priigrani and Znesek_ZAK all null.
        CreateMap<Xsd.V1.DnevnikiSisSpletnaIgra_Type, DnevnikiSisSpletnaIgra>()
            .ForMember(d => d.CasZakljucni, m => m.MapFrom(s => s.Cas_ZakljucniSpecified == true ? s.Cas_Zakljucni : (DateTime?)null))
            .ForMember(d => d.CasIzida, m => m.MapFrom(s => s.Cas_IzidaSpecified == true ? s.Cas_Izida : (DateTime?)null))
            .ForMember(d => d.Znesek_Priigrani, m => m.MapFrom(s => s.Znesek_PriigraniSpecified == true ? s.Znesek_Priigrani : (decimal?)null))
            .ForMember(d => d.Znesek_ZAK, m => m.MapFrom(s => s.Znesek_ZAKSpecified == true ? s.Znesek_ZAK : (decimal?)null));

        // Mesec is an int gated by MesecSpecified, so a cleared flag gives null rather than 0. The
        // five decimal amounts and two DateTime members each follow their own flag, so a partly
        // filled record maps to a destination in which only the supplied members are set.
        CreateMap<Xsd.V1.DnevnikiSisKlaSkladDobitek_Type, DnevnikiSisKlaSkladDobitek>()
            .ForMember(d => d.Mesec, m => m.MapFrom(s => s.MesecSpecified == true ? s.Mesec : (int?)null))
            .ForMember(d => d.VPL_VR, m => m.MapFrom(s => s.VPL_VRSpecified == true ? s.VPL_VR : (decimal?)null))
            .ForMember(d => d.IZPL_VR, m => m.MapFrom(s => s.IZPL_VRSpecified == true ? s.IZPL_VR : (decimal?)null))
            .ForMember(d => d.Sklad_DEL, m => m.MapFrom(s => s.Sklad_DELSpecified == true ? s.Sklad_DEL : (decimal?)null))
            .ForMember(d => d.Sklad_VR, m => m.MapFrom(s => s.Sklad_VRSpecified == true ? s.Sklad_VR : (decimal?)null))
            .ForMember(d => d.Sklad_POV, m => m.MapFrom(s => s.Sklad_POVSpecified == true ? s.Sklad_POV : (decimal?)null))
            .ForMember(d => d.Datum_Vnos, m => m.MapFrom(s => s.Datum_VnosSpecified == true ? s.Datum_Vnos : (DateTime?)null))
            .ForMember(d => d.Datum_SPR, m => m.MapFrom(s => s.Datum_SPRSpecified == true ? s.Datum_SPR : (DateTime?)null));

        // Three DateTime members, one decimal and one int are gated. With Vrsta_SPRSpecified
        // false, Vrsta_SPR becomes null rather than 0, and St_Dogodka is handled the same way with
        // its own flag.
        CreateMap<Xsd.V1.DnevnikiSisKlaDogodki_Type, DnevnikiSisKlaDogodki>()
             .ForMember(d => d.Datum_Dogodka, m => m.MapFrom(s => s.Datum_DogodkaSpecified == true ? s.Datum_Dogodka : (DateTime?)null))
             .ForMember(d => d.Datum_Objave, m => m.MapFrom(s => s.Datum_ObjaveSpecified == true ? s.Datum_Objave : (DateTime?)null))
             .ForMember(d => d.Datum_SPR, m => m.MapFrom(s => s.Datum_SPRSpecified == true ? s.Datum_SPR : (DateTime?)null))
             .ForMember(d => d.St_Dogodka, m => m.MapFrom(s => s.St_DogodkaSpecified == true ? s.St_Dogodka : (decimal?)null))
             .ForMember(d => d.Vrsta_SPR, m => m.MapFrom(s => s.Vrsta_SPRSpecified == true ? s.Vrsta_SPR : (int?)null));

        // The largest map: each gated member follows its own flag and its own nullable cast. Krog
        // is mapped directly with no flag check, so its source value is copied whatever state the
        // source is in, whereas Krog_Leto is gated and can come through as null.
        CreateMap<Xsd.V1.DnevnikiSisKlaPrometKrog_Type, DnevnikiSisKlaPrometKrog>()
            .ForMember(d => d.Datum, m => m.MapFrom(s => s.DatumSpecified == true ? s.Datum : (DateTime?)null))
            .ForMember(d => d.Datum_VNOS, m => m.MapFrom(s => s.Datum_VNOSSpecified == true ? s.Datum_VNOS : (DateTime?)null))
            .ForMember(d => d.Datum_SPR, m => m.MapFrom(s => s.Datum_SPRSpecified == true ? s.Datum_SPR : (DateTime?)null))
            .ForMember(d => d.Datum_ROK, m => m.MapFrom(s => s.Datum_ROKSpecified == true ? s.Datum_ROK : (DateTime?)null))
            .ForMember(d => d.Datum_OD, m => m.MapFrom(s => s.Datum_ODSpecified == true ? s.Datum_OD : (DateTime?)null))
            .ForMember(d => d.Datum_DO, m => m.MapFrom(s => s.Datum_DOSpecified == true ? s.Datum_DO : (DateTime?)null))
            .ForMember(d => d.Zrebanje_CAS, m => m.MapFrom(s => s.Zrebanje_CASSpecified == true ? s.Zrebanje_CAS : (DateTime?)null))
            .ForMember(d => d.Zrebanje_ST, m => m.MapFrom(s => s.Zrebanje_STSpecified == true ? s.Zrebanje_ST : (decimal?)null))
            .ForMember(d => d.Krog, m => m.MapFrom(s => s.Krog))
            .ForMember(d => d.Krog_Leto, m => m.MapFrom(s => s.Krog_LetoSpecified == true ? s.Krog_Leto : (int?)null))
            .ForMember(d => d.VPL_ST, m => m.MapFrom(s => s.VPL_STSpecified == true ? s.VPL_ST : (decimal?)null))
            .ForMember(d => d.VPL_VR, m => m.MapFrom(s => s.VPL_VRSpecified == true ? s.VPL_VR : (decimal?)null))
            .ForMember(d => d.VPL_VR_NETO, m => m.MapFrom(s => s.VPL_VR_NETOSpecified == true ? s.VPL_VR_NETO : (decimal?)null))
            .ForMember(d => d.SkladR1_VR, m => m.MapFrom(s => s.SkladR1_VRSpecified == true ? s.SkladR1_VR : (decimal?)null))
            .ForMember(d => d.SkladR2_VR, m => m.MapFrom(s => s.SkladR2_VRSpecified == true ? s.SkladR2_VR : (decimal?)null))
            .ForMember(d => d.SkladR_VR, m => m.MapFrom(s => s.SkladR_VRSpecified == true ? s.SkladR_VR : (decimal?)null))
            .ForMember(d => d.Sklad_VR, m => m.MapFrom(s => s.Sklad_VRSpecified == true ? s.Sklad_VR : (decimal?)null))
            .ForMember(d => d.Sklad_POV, m => m.MapFrom(s => s.Sklad_POVSpecified == true ? s.Sklad_POV : (decimal?)null))
            .ForMember(d => d.Sklad_POV_REZ, m => m.MapFrom(s => s.Sklad_POV_REZSpecified == true ? s.Sklad_POV_REZ : (decimal?)null))
            .ForMember(d => d.Sklad_VR_Skupaj, m => m.MapFrom(s => s.Sklad_VR_SkupajSpecified == true ? s.Sklad_VR_Skupaj : (decimal?)null))
            .ForMember(d => d.Sklad_DEL, m => m.MapFrom(s => s.Sklad_DELSpecified == true ? s.Sklad_DEL : (decimal?)null))
            .ForMember(d => d.Sklad_Prenos, m => m.MapFrom(s => s.Sklad_PrenosSpecified == true ? s.Sklad_Prenos : (decimal?)null))
            .ForMember(d => d.Sklad_POV_VR, m => m.MapFrom(s => s.Sklad_POV_VRSpecified == true ? s.Sklad_POV_VR : (decimal?)null))
            .ForMember(d => d.Sklad_POV_VR_Skupaj, m => m.MapFrom(s => s.Sklad_POV_VR_SkupajSpecified == true ? s.Sklad_POV_VR_Skupaj : (decimal?)null))
            .ForMember(d => d.Dobitek_ST, m => m.MapFrom(s => s.Dobitek_STSpecified == true ? s.Dobitek_ST : (decimal?)null))
            .ForMember(d => d.Dobitek_VR, m => m.MapFrom(s => s.Dobitek_VRSpecified == true ? s.Dobitek_VR : (decimal?)null))
            .ForMember(d => d.DobitekNIZ_ST, m => m.MapFrom(s => s.DobitekNIZ_STSpecified == true ? s.DobitekNIZ_ST : (decimal?)null))
            .ForMember(d => d.DobitekNIZ_VR, m => m.MapFrom(s => s.DobitekNIZ_VRSpecified == true ? s.DobitekNIZ_VR : (decimal?)null))
            .ForMember(d => d.DobitekIZ_ST, m => m.MapFrom(s => s.DobitekIZ_STSpecified == true ? s.DobitekIZ_ST : (decimal?)null))
            .ForMember(d => d.DobitekIZ_VR, m => m.MapFrom(s => s.DobitekIZ_VRSpecified == true ? s.DobitekIZ_VR : (decimal?)null))
            .ForMember(d => d.IZPL_VR_Neto, m => m.MapFrom(s => s.IZPL_VR_NetoSpecified == true ? s.IZPL_VR_Neto : (decimal?)null))
            .ForMember(d => d.IZPL_VR_Davka, m => m.MapFrom(s => s.IZPL_VR_DavkaSpecified == true ? s.IZPL_VR_Davka : (decimal?)null));

        // Uses many of the member names found in the DnevnikiSisKlaPrometKrog map, with the same
        // gating. However, its payout members are spelled IZPL_VR_NETO and IZPL_VR_DAVKA rather
        // than IZPL_VR_Neto and IZPL_VR_Davka, so each destination member name must be checked
        // against this type when lines are copied between the two maps.
        CreateMap<Xsd.V1.DnevnikiSisKlaPrometDan_Type, DnevnikiSisKlaPrometDan>()
            .ForMember(d => d.Datum, m => m.MapFrom(s => s.DatumSpecified == true ? s.Datum : (DateTime?)null))
            .ForMember(d => d.Datum_Vnos, m => m.MapFrom(s => s.Datum_VnosSpecified == true ? s.Datum_Vnos : (DateTime?)null))
            .ForMember(d => d.Datum_SPR, m => m.MapFrom(s => s.Datum_SPRSpecified == true ? s.Datum_SPR : (DateTime?)null))
            .ForMember(d => d.Zrebanje_ST, m => m.MapFrom(s => s.Zrebanje_STSpecified == true ? s.Zrebanje_ST : (decimal?)null))
            .ForMember(d => d.Krog_Leto, m => m.MapFrom(s => s.Krog_LetoSpecified == true ? s.Krog_Leto : (int?)null))
            .ForMember(d => d.VPL_ST, m => m.MapFrom(s => s.VPL_STSpecified == true ? s.VPL_ST : (decimal?)null))
            .ForMember(d => d.VPL_VR, m => m.MapFrom(s => s.VPL_VRSpecified == true ? s.VPL_VR : (decimal?)null))
            .ForMember(d => d.DobitekIZ_ST, m => m.MapFrom(s => s.DobitekIZ_STSpecified == true ? s.DobitekIZ_ST : (decimal?)null))
            .ForMember(d => d.DobitekIZ_VR, m => m.MapFrom(s => s.DobitekIZ_VRSpecified == true ? s.DobitekIZ_VR : (decimal?)null))
            .ForMember(d => d.IZPL_VR_NETO, m => m.MapFrom(s => s.IZPL_VR_NETOSpecified == true ? s.IZPL_VR_NETO : (decimal?)null))
            .ForMember(d => d.IZPL_VR_DAVKA, m => m.MapFrom(s => s.IZPL_VR_DAVKASpecified == true ? s.IZPL_VR_DAVKA : (decimal?)null));

        // Krog_Leto (int), four decimals and three DateTime members each follow their flags. For
        // example, CenaSpecified false maps Cena to null even if the source field holds a price.
        CreateMap<Xsd.V1.DnevnikiSisKlaKrog_Type, DnevnikiSisKlaKrog>()
            .ForMember(d => d.Krog_Leto, m => m.MapFrom(s => s.Krog_LetoSpecified == true ? s.Krog_Leto : (int?)null))
            .ForMember(d => d.Datum_ZAK, m => m.MapFrom(s => s.Datum_ZAKSpecified == true ? s.Datum_ZAK : (DateTime?)null))
            .ForMember(d => d.Datum_LIK, m => m.MapFrom(s => s.Datum_LIKSpecified == true ? s.Datum_LIK : (DateTime?)null))
            .ForMember(d => d.Cena, m => m.MapFrom(s => s.CenaSpecified == true ? s.Cena : (decimal?)null))
            .ForMember(d => d.Srecka_ST, m => m.MapFrom(s => s.Srecka_STSpecified == true ? s.Srecka_ST : (decimal?)null))
            .ForMember(d => d.Srecka_VR, m => m.MapFrom(s => s.Srecka_VRSpecified == true ? s.Srecka_VR : (decimal?)null))
            .ForMember(d => d.Sklad_VR, m => m.MapFrom(s => s.Sklad_VRSpecified == true ? s.Sklad_VR : (decimal?)null))
            .ForMember(d => d.Datum_SPR, m => m.MapFrom(s => s.Datum_SPRSpecified == true ? s.Datum_SPR : (DateTime?)null));
        #endregion

        // The source type is named without the Xsd.V1 prefix and resolves through the using
        // directive. Only Prod_Mesto is gated, as an int.
        CreateMap<PorociloSisKlaMessage_Type, PorociloSisKlaMessage>()
            .ForMember(d => d.Prod_Mesto, m => m.MapFrom(s => s.Prod_MestoSpecified == true ? s.Prod_Mesto : (int?)null));

        // VELJAVNOST_KARTICE is an sbyte, so the cast is to sbyte?. A set flag with value 1 gives
        // 1, and a cleared flag gives null. DATUM_DO follows its own flag.
        CreateMap<Xsd.V1.DnevnikiPelsaliaIgralneKartice_Type, DnevnikiPelsaliaIgralneKartice>()
            .ForMember(d => d.DATUM_DO, m => m.MapFrom(s => s.DATUM_DOSpecified == true ? s.DATUM_DO : (DateTime?)null))
            .ForMember(d => d.VELJAVNOST_KARTICE, m => m.MapFrom(s => s.VELJAVNOST_KARTICESpecified == true ? s.VELJAVNOST_KARTICE : (sbyte?)null));

        // Only DATUM_DO is gated; every other member of DnevnikiPelsaliaRbp comes from name
        // matching.
        CreateMap<Xsd.V1.DnevnikiPelsaliaRbp_Type, DnevnikiPelsaliaRbp>()
            .ForMember(d => d.DATUM_DO, m => m.MapFrom(s => s.DATUM_DOSpecified == true ? s.DATUM_DO : (DateTime?)null));

        // Three decimal members follow their flags. With STAR_IZIDSpecified false and
        // ELEMENT_ZAPSTSpecified true, only ELEMENT_ZAPST carries a value into the destination.
        CreateMap<Xsd.V1.DnevnikiPelsaliaIzid_Type, DnevnikiPelsaliaIzid>()
            .ForMember(d => d.ELEMENT_ZAPST, m => m.MapFrom(s => s.ELEMENT_ZAPSTSpecified == true ? s.ELEMENT_ZAPST : (decimal?)null))
            .ForMember(d => d.STAR_IZID, m => m.MapFrom(s => s.STAR_IZIDSpecified == true ? s.STAR_IZID : (decimal?)null))
            .ForMember(d => d.STARA_ZAPST, m => m.MapFrom(s => s.STARA_ZAPSTSpecified == true ? s.STARA_ZAPST : (decimal?)null));

        // STARO_VPLACILO is the single gated member; the rest of the type maps by name.
        CreateMap<Xsd.V1.DnevnikiPelsaliaProgresivaVplacilo_Type, DnevnikiPelsaliaProgresivaVplacilo>()
            .ForMember(d => d.STARO_VPLACILO, m => m.MapFrom(s => s.STARO_VPLACILOSpecified == true ? s.STARO_VPLACILO : (decimal?)null));

        // Three different nullable types appear: sbyte for STANJE_OPOMBE, DateTime for
        // DATUM_STANJA_OPOMBE and decimal for NUMMAX. Each follows its own flag.
        CreateMap<Xsd.V1.DnevnikiPelsaliaProgresivaStanje_Type, DnevnikiPelsaliaProgresivaStanje>()
            .ForMember(d => d.STANJE_OPOMBE, m => m.MapFrom(s => s.STANJE_OPOMBESpecified == true ? s.STANJE_OPOMBE : (sbyte?)null))
            .ForMember(d => d.DATUM_STANJA_OPOMBE, m => m.MapFrom(s => s.DATUM_STANJA_OPOMBESpecified == true ? s.DATUM_STANJA_OPOMBE : (DateTime?)null))
            .ForMember(d => d.NUMMAX, m => m.MapFrom(s => s.NUMMAXSpecified == true ? s.NUMMAX : (decimal?)null));

        // Ten members are gated: three DateTime and seven decimal. Each pair is independent, so
        // ZNESEK can be present while KONC_STAV and the STAVKA members are null.
        CreateMap<Xsd.V1.DnevnikiPelsaliaListic_Type, DnevnikiPelsaliaListic>()
            .ForMember(d => d.DAT_ODADE, m => m.MapFrom(s => s.DAT_ODADESpecified == true ? s.DAT_ODADE : (DateTime?)null))
            .ForMember(d => d.DATUM_DO, m => m.MapFrom(s => s.DATUM_DOSpecified == true ? s.DATUM_DO : (DateTime?)null))
            .ForMember(d => d.DATUM_ZADNJE_USPESNO_IZPLAC, m => m.MapFrom(s => s.DATUM_ZADNJE_USPESNO_IZPLACSpecified == true ? s.DATUM_ZADNJE_USPESNO_IZPLAC : (DateTime?)null))
            .ForMember(d => d.KONC_STAV, m => m.MapFrom(s => s.KONC_STAVSpecified == true ? s.KONC_STAV : (decimal?)null))
            .ForMember(d => d.STAVKA_FINAL, m => m.MapFrom(s => s.STAVKA_FINALSpecified == true ? s.STAVKA_FINAL : (decimal?)null))
            .ForMember(d => d.STAVKA_ODSTOP, m => m.MapFrom(s => s.STAVKA_ODSTOPSpecified == true ? s.STAVKA_ODSTOP : (decimal?)null))
            .ForMember(d => d.STAVKA_PRIOR_FINAL, m => m.MapFrom(s => s.STAVKA_PRIOR_FINALSpecified == true ? s.STAVKA_PRIOR_FINAL : (decimal?)null))
            .ForMember(d => d.V_PRAVO_KOLICINA, m => m.MapFrom(s => s.V_PRAVO_KOLICINASpecified == true ? s.V_PRAVO_KOLICINA : (decimal?)null))
            .ForMember(d => d.V_PRAVO_VREDNOST, m => m.MapFrom(s => s.V_PRAVO_VREDNOSTSpecified == true ? s.V_PRAVO_VREDNOST : (decimal?)null))
            .ForMember(d => d.ZNESEK, m => m.MapFrom(s => s.ZNESEKSpecified == true ? s.ZNESEK : (decimal?)null));

        // Three decimal members follow their flags, including STARA_VREDNOST_NEOBDAVCENA, which is
        // checked separately from STARA_VREDNOST.
        CreateMap<Xsd.V1.DnevnikiPelsaliaBlagajnaPromet_Type, DnevnikiPelsaliaBlagajnaPromet>()
            .ForMember(d => d.STARA_VREDNOST, m => m.MapFrom(s => s.STARA_VREDNOSTSpecified == true ? s.STARA_VREDNOST : (decimal?)null))
            .ForMember(d => d.STARA_ZAPST, m => m.MapFrom(s => s.STARA_ZAPSTSpecified == true ? s.STARA_ZAPST : (decimal?)null))
            .ForMember(d => d.STARA_VREDNOST_NEOBDAVCENA, m => m.MapFrom(s => s.STARA_VREDNOST_NEOBDAVCENASpecified == true ? s.STARA_VREDNOST_NEOBDAVCENA : (decimal?)null));

        // PREJEM and IZDAJA map to sbyte?, ST_KOMADOV to int?, and the four amounts to decimal?. A
        // cleared PREJEMSpecified yields null rather than 0.
        CreateMap<Xsd.V1.DnevnikiPelsaliaDogodekPromet_Type, DnevnikiPelsaliaDogodekPromet>()
            .ForMember(d => d.VREDNOST, m => m.MapFrom(s => s.VREDNOSTSpecified == true ? s.VREDNOST : (decimal?)null))
            .ForMember(d => d.STARA_VREDNOST, m => m.MapFrom(s => s.STARA_VREDNOSTSpecified == true ? s.STARA_VREDNOST : (decimal?)null))
            .ForMember(d => d.PREJEM, m => m.MapFrom(s => s.PREJEMSpecified == true ? s.PREJEM : (sbyte?)null))
            .ForMember(d => d.IZDAJA, m => m.MapFrom(s => s.IZDAJASpecified == true ? s.IZDAJA : (sbyte?)null))
            .ForMember(d => d.IZPLACANA_VREDNOST, m => m.MapFrom(s => s.IZPLACANA_VREDNOSTSpecified == true ? s.IZPLACANA_VREDNOST : (decimal?)null))
            .ForMember(d => d.VPLACANA_VREDNOST, m => m.MapFrom(s => s.VPLACANA_VREDNOSTSpecified == true ? s.VPLACANA_VREDNOST : (decimal?)null))
            .ForMember(d => d.ST_KOMADOV, m => m.MapFrom(s => s.ST_KOMADOVSpecified == true ? s.ST_KOMADOV : (int?)null));

        // Prejsnje_Leto_Steje maps to bool?, which gives three states: true, false, or null when
        // the flag is false. The destination can therefore tell an explicit false from a missing
        // value.
        CreateMap<Xsd.V1.DnevnikiPelsaliaStevecPreskok_Type, DnevnikiPelsaliaStevecPreskok>()
            .ForMember(d => d.Datum_Preskoka, m => m.MapFrom(s => s.Datum_PreskokaSpecified == true ? s.Datum_Preskoka : (DateTime?)null))
            .ForMember(d => d.Prejsnje_Leto_Steje, m => m.MapFrom(s => s.Prejsnje_Leto_StejeSpecified == true ? s.Prejsnje_Leto_Steje : (bool?)null));

        // BESEDILO_IZID is a string but is still gated, so with the flag false the destination
        // gets null even if the source string holds text. STATUS here is an sbyte? controlled by
        // STATUSSpecified, not defaulted to 0 as in the KoRegistriUporabnik map.
        CreateMap<Xsd.V1.KoRegistriGenerator_Type, KoRegistriGenerator>()
            .ForMember(d => d.DATUM_DO, m => m.MapFrom(s => s.DATUM_DOSpecified == true ? s.DATUM_DO : (DateTime?)null))
            .ForMember(d => d.STATUS, m => m.MapFrom(s => s.STATUSSpecified == true ? s.STATUS : (sbyte?)null))
            .ForMember(d => d.BESEDILO_IZID, m => m.MapFrom(s => s.BESEDILO_IZIDSpecified == true ? s.BESEDILO_IZID : (string?)null));

        // Has no member configuration. AutoMapper's name matching fills every destination member,
        // so no Specified flag is read and values pass through as the source holds them.
        CreateMap<Xsd.V1.KoRegistriIgraSsi_Type, KoRegistriIgraSsi>();

        // Only NASLEDNJE_ZREBANJE_DATUM is gated. When its flag is false the destination date is
        // null rather than DateTime.MinValue.
        CreateMap<Xsd.V1.KoRegistriProgresivaNivo_Type, KoRegistriProgresivaNivo>()
            .ForMember(d => d.NASLEDNJE_ZREBANJE_DATUM, m => m.MapFrom(s => s.NASLEDNJE_ZREBANJE_DATUMSpecified == true ? s.NASLEDNJE_ZREBANJE_DATUM : (DateTime?)null));

        // Thirteen members are gated: eight sbyte, one string (SESTAVA_TXT) and four decimal.
        // Setting only RAVENSpecified, for example, maps RAVEN and leaves the other twelve null.
        CreateMap<Xsd.V1.KoRegistriProgresiva_Type, KoRegistriProgresiva>()
            .ForMember(d => d.ZAKLENJENO, m => m.MapFrom(s => s.ZAKLENJENOSpecified == true ? s.ZAKLENJENO : (sbyte?)null))
            .ForMember(d => d.VKLJUCENO, m => m.MapFrom(s => s.VKLJUCENOSpecified == true ? s.VKLJUCENO : (sbyte?)null))
            .ForMember(d => d.IZKLOPLJENO, m => m.MapFrom(s => s.IZKLOPLJENOSpecified == true ? s.IZKLOPLJENO : (sbyte?)null))
            .ForMember(d => d.SESTAVA_TXT, m => m.MapFrom(s => s.SESTAVA_TXTSpecified == true ? s.SESTAVA_TXT : (string?)null))
            .ForMember(d => d.RAVEN, m => m.MapFrom(s => s.RAVENSpecified == true ? s.RAVEN : (sbyte?)null))
            .ForMember(d => d.MINIMALNO, m => m.MapFrom(s => s.MINIMALNOSpecified == true ? s.MINIMALNO : (decimal?)null))
            .ForMember(d => d.MAKSIMALNO, m => m.MapFrom(s => s.MAKSIMALNOSpecified == true ? s.MAKSIMALNO : (decimal?)null))
            .ForMember(d => d.ODSTOTEK, m => m.MapFrom(s => s.ODSTOTEKSpecified == true ? s.ODSTOTEK : (decimal?)null))
            .ForMember(d => d.ST_NIVOJEV, m => m.MapFrom(s => s.ST_NIVOJEVSpecified == true ? s.ST_NIVOJEV : (sbyte?)null))
            .ForMember(d => d.RAZPISEK_AKTIVEN, m => m.MapFrom(s => s.RAZPISEK_AKTIVENSpecified == true ? s.RAZPISEK_AKTIVEN : (sbyte?)null))
            .ForMember(d => d.OBRNJEN, m => m.MapFrom(s => s.OBRNJENSpecified == true ? s.OBRNJEN : (sbyte?)null))
            .ForMember(d => d.KURZNI_VIRI, m => m.MapFrom(s => s.KURZNI_VIRISpecified == true ? s.KURZNI_VIRI : (sbyte?)null))
            .ForMember(d => d.DOB_PROD_KOLICINA, m => m.MapFrom(s => s.DOB_PROD_KOLICINASpecified == true ? s.DOB_PROD_KOLICINA : (decimal?)null));

        // Covers the widest range of types: DateTime, string, sbyte, short, int, decimal and
        // TimeSpan. AUTOSLEEP_START and AUTOSLEEP_STOP map to TimeSpan?, so a cleared flag gives
        // null rather than TimeSpan.Zero. Each flag is independent, so a start time can be set
        // while the stop time is null.
        CreateMap<Xsd.V1.KoRegistriIGRALNA_NAPRAVA_Type, KoRegistriIgralnaNaprava>()
            .ForMember(d => d.DATUM_DO, m => m.MapFrom(s => s.DATUM_DOSpecified == true ? s.DATUM_DO : (DateTime?)null))
            .ForMember(d => d.COMSRV, m => m.MapFrom(s => s.COMSRVSpecified == true ? s.COMSRV : (string?)null))
            .ForMember(d => d.PROG_TYPE, m => m.MapFrom(s => s.PROG_TYPESpecified == true ? s.PROG_TYPE : (sbyte?)null))
            .ForMember(d => d.MINIMUM, m => m.MapFrom(s => s.MINIMUMSpecified == true ? s.MINIMUM : (decimal?)null))
            .ForMember(d => d.MAXIMUM, m => m.MapFrom(s => s.MAXIMUMSpecified == true ? s.MAXIMUM : (decimal?)null))
            .ForMember(d => d.PROG_OFF, m => m.MapFrom(s => s.PROG_OFFSpecified == true ? s.PROG_OFF : (decimal?)null))
            .ForMember(d => d.PROG_AUX_SQL, m => m.MapFrom(s => s.PROG_AUX_SQLSpecified == true ? s.PROG_AUX_SQL : (sbyte?)null))
            .ForMember(d => d.STATUS_SKLEDA, m => m.MapFrom(s => s.STATUS_SKLEDASpecified == true ? s.STATUS_SKLEDA : (short?)null))
            .ForMember(d => d.RACUNALNIK, m => m.MapFrom(s => s.RACUNALNIKSpecified == true ? s.RACUNALNIK : (string?)null))
            .ForMember(d => d.STARA_ZAPST, m => m.MapFrom(s => s.STARA_ZAPSTSpecified == true ? s.STARA_ZAPST : (decimal?)null))
            .ForMember(d => d.STAR_IZID, m => m.MapFrom(s => s.STAR_IZIDSpecified == true ? s.STAR_IZID : (decimal?)null))
            .ForMember(d => d.RECOVERY_VRSTIC, m => m.MapFrom(s => s.RECOVERY_VRSTICSpecified == true ? s.RECOVERY_VRSTIC : (sbyte?)null))
            .ForMember(d => d.RECOVERY_PERIOD, m => m.MapFrom(s => s.RECOVERY_PERIODSpecified == true ? s.RECOVERY_PERIOD : (int?)null))
            .ForMember(d => d.RECOVERY_MAX_AUTMANJK, m => m.MapFrom(s => s.RECOVERY_MAX_AUTMANJKSpecified == true ? s.RECOVERY_MAX_AUTMANJK : (decimal?)null))
            .ForMember(d => d.SLEEP, m => m.MapFrom(s => s.SLEEPSpecified == true ? s.SLEEP : (sbyte?)null))
            .ForMember(d => d.AUTOSLEEP, m => m.MapFrom(s => s.AUTOSLEEPSpecified == true ? s.AUTOSLEEP : (sbyte?)null))
            .ForMember(d => d.AUTOSLEEP_START, m => m.MapFrom(s => s.AUTOSLEEP_STARTSpecified == true ? s.AUTOSLEEP_START : (TimeSpan?)null))
            .ForMember(d => d.AUTOSLEEP_STOP, m => m.MapFrom(s => s.AUTOSLEEP_STOPSpecified == true ? s.AUTOSLEEP_STOP : (TimeSpan?)null))
            .ForMember(d => d.DATUM_ZAKLJ, m => m.MapFrom(s => s.DATUM_ZAKLJSpecified == true ? s.DATUM_ZAKLJ : (DateTime?)null));
    }
}
