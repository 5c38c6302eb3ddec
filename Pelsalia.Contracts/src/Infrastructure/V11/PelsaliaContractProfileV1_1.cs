/*
 * Builds the AutoMapper maps that turn a deserialized 1.1 message (the Xsd.V1_1 classes) into the
 * same model classes the 1.0 profile fills. It covers the root, the header, the body, ZahtevaNo,
 * the Dnevniki and DnevnikiSisKla entries and the SisPos entries, but it has no KoRegistri maps,
 * and the body ignores PorociloPelsaliaReg. Unlike the 1.0 root map, SchemaVersion has no
 * fallback: a message without a version attribute gets a null SchemaVersion, and Version is left
 * to name matching. Far fewer model members are ignored than in 1.0, because TipPelsaliaNoId,
 * Obrdan and most VrstaIn members are left to name matching.
 */
using AutoMapper;
using Pelsalia.Contracts.Model;
using Pelsalia.Contracts.Model.Dnevniki;
using Pelsalia.Contracts.Model.Dnevniki.Sis;
using Pelsalia.Contracts.Model.Registri;
using Pelsalia.Contracts.Model.SisPos;

namespace Pelsalia.Contracts.Infrastructure.V11;

/// <summary>
/// AddPelsaliaContracts registers this profile in the same configuration as the 1.0 profile. Both
/// profiles map onto shared destination types, so adding a member to a model class may need a
/// matching line in each profile.
/// </summary>
public class PelsaliaContractProfileV1_1 : Profile
{
    /// <summary>
    /// Registers the XML-to-model maps for schema version 1.1. As in the 1.2 profile, each Condition
    /// pairs an optional member with its ...Specified flag, so an absent element stays null rather
    /// than 0 or DateTime.MinValue. Model members the 1.1 schema does not have are ignored and keep
    /// their default.
    /// </summary>
    public PelsaliaContractProfileV1_1()
    {
        // Message root. SchemaVersion carries the version attribute, which selects the validation rules.
        CreateMap<Xsd.V1_1.PELSALIA_Sporocilo, PelsaliaSporocilo>()
            .ForMember(d => d.SchemaVersion, o => o.MapFrom(s => s.version));
        // Header. The concession is sent as Koncesija_NO_ID.
        CreateMap<Xsd.V1_1.Posiljatelj_Type, Posiljatelj>()
            .ForMember(d => d.Koncesija, o => o.MapFrom(s => s.Koncesija_NO_ID));
        // Body and message lists map by name. Status replies (StatusnoSporocilo) are not modelled.
        CreateMap<Xsd.V1_1.PELSALIABody_Type, PelsaliaBody>()
            .ForMember(d => d.PorociloPelsaliaReg, o => o.Ignore());
        // ZahtevaNo keeps the three gates of the 1.0 map but no longer ignores TipPelsaliaNoId and
        // DogodekNoId. Both are filled only if the 1.1 XML type has members whose names match once
        // underscores are dropped.
        CreateMap<Xsd.V1_1.Zahteva_NO_Type, ZahtevaNo>()
            .ForMember(d => d.DatumDo, o => o.Condition(s => s.Datum_DoSpecified))
            .ForMember(d => d.ZnesekPriigrani, o => o.Condition(s => s.Znesek_PriigraniSpecified))
            .ForMember(d => d.VrstaIn, o => o.Condition(s => s.VRSTA_INSpecified));
        // BrezgotovinskoPoslovanje is still ignored, as in 1.0, so no schema version fills it
        // here.
        CreateMap<Xsd.V1_1.DnevnikiPelsaliaMessage_Type, DnevnikiPelsaliaMessage>()
            .ForMember(d => d.BrezgotovinskoPoslovanje, o => o.Ignore());
        // Pairs the differently named XML and model types and gates ProdMesto, as in 1.0.
        CreateMap<Xsd.V1_1.PorociloSisKlaMessage_Type, DnevnikiSisKlaMessage>()
            .ForMember(d => d.ProdMesto, o => o.Condition(s => s.Prod_MestoSpecified));
        // Maps by name only.
        CreateMap<Xsd.V1_1.RegistriDnevnikiSisPosMessage_Type, RegistriDnevnikiSisPosMessage>();
        // The StevecUrni and StevecDogodek maps have no ForMember lines. VrstaIn and
        // TipPelsaliaNoId, which the 1.0 maps ignore, are left to name matching here.
        CreateMap<Xsd.V1_1.DnevnikiPelsaliaStevecUrni_Type, DnevnikiPelsaliaStevecUrni>();
        CreateMap<Xsd.V1_1.DnevnikiPelsaliaStevecDogodek_Type, DnevnikiPelsaliaStevecDogodek>();
        // The same three gates as 1.0, with nothing ignored.
        CreateMap<Xsd.V1_1.DnevnikiPelsaliaStevecPreskok_Type, DnevnikiPelsaliaStevecPreskok>()
            .ForMember(d => d.StaraZapst, o => o.Condition(s => s.STARA_ZAPSTSpecified))
            .ForMember(d => d.DatumStorno, o => o.Condition(s => s.DATUM_STORNOSpecified))
            .ForMember(d => d.Denominacija, o => o.Condition(s => s.DENOMINACIJASpecified));
        // The same twelve gates as the 1.0 map, and the same four ignored
        // Vrednost/StaraVrednost...Unovcljiv/Neunovcljiv members. TipPelsaliaNoId is the one
        // member no longer ignored.
        CreateMap<Xsd.V1_1.DnevnikiPelsaliaDogodekPromet_Type, DnevnikiPelsaliaDogodekPromet>()
            .ForMember(d => d.Vrednost, o => o.Condition(s => s.VREDNOSTSpecified))
            .ForMember(d => d.StKreditov, o => o.Condition(s => s.ST_KREDITOVSpecified))
            .ForMember(d => d.StZetonov, o => o.Condition(s => s.ST_ZETONOVSpecified))
            .ForMember(d => d.StBankovcev, o => o.Condition(s => s.ST_BANKOVCEVSpecified))
            .ForMember(d => d.KarticaStevilka, o => o.Condition(s => s.KARTICA_STEVILKASpecified))
            .ForMember(d => d.Nivo, o => o.Condition(s => s.NIVOSpecified))
            .ForMember(d => d.VrstaListica, o => o.Condition(s => s.VRSTA_LISTICASpecified))
            .ForMember(d => d.ZapstListicaIa, o => o.Condition(s => s.ZAPST_LISTICA_IASpecified))
            .ForMember(d => d.ElementZapst, o => o.Condition(s => s.ELEMENT_ZAPSTSpecified))
            .ForMember(d => d.Izid, o => o.Condition(s => s.IZIDSpecified))
            .ForMember(d => d.StaraVrednost, o => o.Condition(s => s.STARA_VREDNOSTSpecified))
            .ForMember(d => d.StaraZapst, o => o.Condition(s => s.STARA_ZAPSTSpecified))
            .ForMember(d => d.VrednostUnovcljiv, o => o.Ignore())
            .ForMember(d => d.VrednostPromoNeunovcljiv, o => o.Ignore())
            .ForMember(d => d.StaraVrednostUnovcljiv, o => o.Ignore())
            .ForMember(d => d.StaraVrednostNeunovcljiv, o => o.Ignore());
        // VrstaKredita remains unfilled, as in 1.0, while TipPelsaliaNoId is now left to name
        // matching.
        CreateMap<Xsd.V1_1.DnevnikiPelsaliaBlagajnaPromet_Type, DnevnikiPelsaliaBlagajnaPromet>()
            .ForMember(d => d.VrstaListica, o => o.Condition(s => s.VRSTA_LISTICASpecified))
            .ForMember(d => d.KarticaStevilka, o => o.Condition(s => s.KARTICA_STEVILKASpecified))
            .ForMember(d => d.StaraVrednost, o => o.Condition(s => s.STARA_VREDNOSTSpecified))
            .ForMember(d => d.StaraZapst, o => o.Condition(s => s.STARA_ZAPSTSpecified))
            .ForMember(d => d.VrstaKredita, o => o.Ignore());
        // VrstaIn is still ignored. DatumSpremembe and TipPelsaliaNoId, which the 1.0 map ignores,
        // now map by name.
        CreateMap<Xsd.V1_1.DnevnikiPelsaliaListic_Type, DnevnikiPelsaliaListic>()
            .ForMember(d => d.DatumPorabe, o => o.Condition(s => s.DATUM_PORABESpecified))
            .ForMember(d => d.DatumStorno, o => o.Condition(s => s.DATUM_STORNOSpecified))
            .ForMember(d => d.DatumVeljaDo, o => o.Condition(s => s.DATUM_VELJA_DOSpecified))
            .ForMember(d => d.ObrdanPorabe, o => o.Condition(s => s.OBRDAN_PORABESpecified))
            .ForMember(d => d.VrstaIn, o => o.Ignore());
        // Perioda, which the 1.0 map ignores, is copied here when PERIODASpecified is set. Obrdan
        // and TipPelsaliaNoId are left to name matching.
        CreateMap<Xsd.V1_1.DnevnikiPelsaliaProgresivaStanje_Type, DnevnikiPelsaliaProgresivaStanje>()
            .ForMember(d => d.StaraVrednost, o => o.Condition(s => s.STARA_VREDNOSTSpecified))
            .ForMember(d => d.StaraZapst, o => o.Condition(s => s.STARA_ZAPSTSpecified))
            .ForMember(d => d.Perioda, o => o.Condition(s => s.PERIODASpecified));
        // VrstaIn is the only member ignored.
        CreateMap<Xsd.V1_1.DnevnikiPelsaliaProgresivaVplacilo_Type, DnevnikiPelsaliaProgresivaVplacilo>()
            .ForMember(d => d.StaroVplacilo, o => o.Condition(s => s.STARO_VPLACILOSpecified))
            .ForMember(d => d.StaraZapst, o => o.Condition(s => s.STARA_ZAPSTSpecified))
            .ForMember(d => d.VrstaIn, o => o.Ignore());
        // No member is ignored, so Obrdan, VrstaIn and TipPelsaliaNoId are left to name matching.
        CreateMap<Xsd.V1_1.DnevnikiPelsaliaIzid_Type, DnevnikiPelsaliaIzid>()
            .ForMember(d => d.ElementZapst, o => o.Condition(s => s.ELEMENT_ZAPSTSpecified))
            .ForMember(d => d.StarIzid, o => o.Condition(s => s.STAR_IZIDSpecified))
            .ForMember(d => d.StaraZapst, o => o.Condition(s => s.STARA_ZAPSTSpecified));
        // Only VrstaIn is ignored.
        CreateMap<Xsd.V1_1.DnevnikiPelsaliaStavaDobitek_Type, DnevnikiPelsaliaStavaDobitek>()
            .ForMember(d => d.VrstaIn, o => o.Ignore());
        // The three Saldo members and IgralecId stay ignored. Status, Obrdan and TipPelsaliaNoId,
        // which the 1.0 map ignores, are filled by name.
        CreateMap<Xsd.V1_1.DnevnikiPelsaliaRbp_Type, DnevnikiPelsaliaRbp>()
            .ForMember(d => d.DatumDo, o => o.Condition(s => s.DATUM_DOSpecified))
            .ForMember(d => d.SaldoUnovcljiv, o => o.Ignore())
            .ForMember(d => d.SaldoPromoNeunovcljiv, o => o.Ignore())
            .ForMember(d => d.SaldoPlacljivNeunovcljiv, o => o.Ignore())
            .ForMember(d => d.IgralecId, o => o.Ignore());
        // Both optional members are gated, and nothing is ignored.
        CreateMap<Xsd.V1_1.DnevnikiPelsaliaIgralneKartice_Type, DnevnikiPelsaliaIgralneKartice>()
            .ForMember(d => d.DatumDo, o => o.Condition(s => s.DATUM_DOSpecified))
            .ForMember(d => d.VeljavnostKartice, o => o.Condition(s => s.VELJAVNOST_KARTICESpecified));
        // The DnevnikiSisKla maps repeat the 1.0 lines with the Xsd.V1_1 types, flag spellings
        // included. A change to one version's map may need the same change in the other.
        CreateMap<Xsd.V1_1.DnevnikiSisKlaKrog_Type, DnevnikiSisKlaKrog>()
            .ForMember(d => d.KrogLeto, o => o.Condition(s => s.Krog_LetoSpecified))
            .ForMember(d => d.DatumZak, o => o.Condition(s => s.Datum_ZAKSpecified))
            .ForMember(d => d.DatumLik, o => o.Condition(s => s.Datum_LIKSpecified))
            .ForMember(d => d.Cena, o => o.Condition(s => s.CenaSpecified))
            .ForMember(d => d.SreckaSt, o => o.Condition(s => s.Srecka_STSpecified))
            .ForMember(d => d.SreckaVr, o => o.Condition(s => s.Srecka_VRSpecified))
            .ForMember(d => d.SkladVr, o => o.Condition(s => s.Sklad_VRSpecified))
            .ForMember(d => d.DatumSpr, o => o.Condition(s => s.Datum_SPRSpecified));
        // Eleven gated members, as in 1.0.
        CreateMap<Xsd.V1_1.DnevnikiSisKlaPrometDan_Type, DnevnikiSisKlaPrometDan>()
            .ForMember(d => d.Datum, o => o.Condition(s => s.DatumSpecified))
            .ForMember(d => d.DatumVnos, o => o.Condition(s => s.Datum_VnosSpecified))
            .ForMember(d => d.DatumSpr, o => o.Condition(s => s.Datum_SPRSpecified))
            .ForMember(d => d.ZrebanjeSt, o => o.Condition(s => s.Zrebanje_STSpecified))
            .ForMember(d => d.KrogLeto, o => o.Condition(s => s.Krog_LetoSpecified))
            .ForMember(d => d.VplSt, o => o.Condition(s => s.VPL_STSpecified))
            .ForMember(d => d.VplVr, o => o.Condition(s => s.VPL_VRSpecified))
            .ForMember(d => d.DobitekIzSt, o => o.Condition(s => s.DobitekIZ_STSpecified))
            .ForMember(d => d.DobitekIzVr, o => o.Condition(s => s.DobitekIZ_VRSpecified))
            .ForMember(d => d.IzplVrNeto, o => o.Condition(s => s.IZPL_VR_NETOSpecified))
            .ForMember(d => d.IzplVrDavka, o => o.Condition(s => s.IZPL_VR_DAVKASpecified));
        // 31 gated members. The Datum_VNOS and IZPL_VR_Neto flag spellings differ from the
        // PrometDan map above, as they do in 1.0.
        CreateMap<Xsd.V1_1.DnevnikiSisKlaPrometKrog_Type, DnevnikiSisKlaPrometKrog>()
            .ForMember(d => d.Datum, o => o.Condition(s => s.DatumSpecified))
            .ForMember(d => d.DatumVnos, o => o.Condition(s => s.Datum_VNOSSpecified))
            .ForMember(d => d.DatumSpr, o => o.Condition(s => s.Datum_SPRSpecified))
            .ForMember(d => d.DatumRok, o => o.Condition(s => s.Datum_ROKSpecified))
            .ForMember(d => d.DatumOd, o => o.Condition(s => s.Datum_ODSpecified))
            .ForMember(d => d.DatumDo, o => o.Condition(s => s.Datum_DOSpecified))
            .ForMember(d => d.ZrebanjeCas, o => o.Condition(s => s.Zrebanje_CASSpecified))
            .ForMember(d => d.ZrebanjeSt, o => o.Condition(s => s.Zrebanje_STSpecified))
            .ForMember(d => d.KrogLeto, o => o.Condition(s => s.Krog_LetoSpecified))
            .ForMember(d => d.VplSt, o => o.Condition(s => s.VPL_STSpecified))
            .ForMember(d => d.VplVr, o => o.Condition(s => s.VPL_VRSpecified))
            .ForMember(d => d.VplVrNeto, o => o.Condition(s => s.VPL_VR_NETOSpecified))
            .ForMember(d => d.SkladR1Vr, o => o.Condition(s => s.SkladR1_VRSpecified))
            .ForMember(d => d.SkladR2Vr, o => o.Condition(s => s.SkladR2_VRSpecified))
            .ForMember(d => d.SkladRVr, o => o.Condition(s => s.SkladR_VRSpecified))
            .ForMember(d => d.SkladVr, o => o.Condition(s => s.Sklad_VRSpecified))
            .ForMember(d => d.SkladPov, o => o.Condition(s => s.Sklad_POVSpecified))
            .ForMember(d => d.SkladPovRez, o => o.Condition(s => s.Sklad_POV_REZSpecified))
            .ForMember(d => d.SkladVrSkupaj, o => o.Condition(s => s.Sklad_VR_SkupajSpecified))
            .ForMember(d => d.SkladDel, o => o.Condition(s => s.Sklad_DELSpecified))
            .ForMember(d => d.SkladPrenos, o => o.Condition(s => s.Sklad_PrenosSpecified))
            .ForMember(d => d.SkladPovVr, o => o.Condition(s => s.Sklad_POV_VRSpecified))
            .ForMember(d => d.SkladPovVrSkupaj, o => o.Condition(s => s.Sklad_POV_VR_SkupajSpecified))
            .ForMember(d => d.DobitekSt, o => o.Condition(s => s.Dobitek_STSpecified))
            .ForMember(d => d.DobitekVr, o => o.Condition(s => s.Dobitek_VRSpecified))
            .ForMember(d => d.DobitekNizSt, o => o.Condition(s => s.DobitekNIZ_STSpecified))
            .ForMember(d => d.DobitekNizVr, o => o.Condition(s => s.DobitekNIZ_VRSpecified))
            .ForMember(d => d.DobitekIzSt, o => o.Condition(s => s.DobitekIZ_STSpecified))
            .ForMember(d => d.DobitekIzVr, o => o.Condition(s => s.DobitekIZ_VRSpecified))
            .ForMember(d => d.IzplVrNeto, o => o.Condition(s => s.IZPL_VR_NetoSpecified))
            .ForMember(d => d.IzplVrDavka, o => o.Condition(s => s.IZPL_VR_DavkaSpecified));
        // The only 1.1 map that ignores TipPelsaliaNoId.
        CreateMap<Xsd.V1_1.DnevnikiSisSpletnaIgra_Type, DnevnikiSisSpletnaIgra>()
            .ForMember(d => d.CasZakljucni, o => o.Condition(s => s.Cas_ZakljucniSpecified))
            .ForMember(d => d.CasIzida, o => o.Condition(s => s.Cas_IzidaSpecified))
            .ForMember(d => d.ZnesekPriigrani, o => o.Condition(s => s.Znesek_PriigraniSpecified))
            .ForMember(d => d.ZnesekZak, o => o.Condition(s => s.Znesek_ZAKSpecified))
            .ForMember(d => d.TipPelsaliaNoId, o => o.Ignore());
        // Only the three Saldo members are ignored. Obrdan and TipPelsaliaNoId, which the 1.0 map
        // ignores, map by name here.
        CreateMap<Xsd.V1_1.SisPosRbp_Type, SisPosRbp>()
            .ForMember(d => d.DatumDo, o => o.Condition(s => s.DATUM_DOSpecified))
            .ForMember(d => d.SaldoUnovcljiv, o => o.Ignore())
            .ForMember(d => d.SaldoPromoNeunovcljiv, o => o.Ignore())
            .ForMember(d => d.SaldoPlacljivNeunovcljiv, o => o.Ignore());
        // Seven members are ignored: the 1.0 set without TipPelsaliaNoId, which is now left to
        // name matching.
        CreateMap<Xsd.V1_1.SisPosBlagajnaPromet_Type, SisPosBlagajnaPromet>()
            .ForMember(d => d.StaraVrednost, o => o.Condition(s => s.STARA_VREDNOSTSpecified))
            .ForMember(d => d.StaraZapst, o => o.Condition(s => s.STARA_ZAPSTSpecified))
            .ForMember(d => d.StZetonov, o => o.Ignore())
            .ForMember(d => d.ZetonId, o => o.Ignore())
            .ForMember(d => d.ListicId, o => o.Ignore())
            .ForMember(d => d.VrstaListica, o => o.Ignore())
            .ForMember(d => d.VrstaKredita, o => o.Ignore())
            .ForMember(d => d.KarticaStevilka, o => o.Ignore())
            .ForMember(d => d.StaroStZetonov, o => o.Ignore());
        // The game of a SIS device is sent as Igra_NO_ID.
        CreateMap<Xsd.V1_1.SisPosIGRALNA_NAPRAVA_IGRA_Type, SisPosIgralnaNapravaIgra>()
            .ForMember(d => d.IgraId, o => o.MapFrom(s => s.Igra_NO_ID))
            .ForMember(d => d.OdstProv, o => o.Condition(s => s.ODST_PROVSpecified))
            .ForMember(d => d.VeljaDo, o => o.Condition(s => s.VELJA_DOSpecified))
            .ForMember(d => d.DatumSpremembe, o => o.Condition(s => s.DATUM_SPREMEMBESpecified))
            .ForMember(d => d.Pozicija, o => o.Ignore())
            .ForMember(d => d.Tokenizacija, o => o.Ignore())
            .ForMember(d => d.TipIaNoId, o => o.Ignore())
            .ForMember(d => d.InvSt, o => o.Ignore())
            .ForMember(d => d.EvdSt, o => o.Ignore());
        // Pairs the differently named Dobitek_Type and DnevnikiSisKlaDobitek, whose members map by
        // name. The SisPosIgralnaNapravaIgra map above also differs from its 1.0 counterpart in
        // what it ignores: it ignores EvdSt and leaves Obrdan and TipPelsaliaNoId to name
        // matching.
        CreateMap<Xsd.V1_1.Dobitek_Type, DnevnikiSisKlaDobitek>();
    }
}
