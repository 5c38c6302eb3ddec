/*
 * Builds the AutoMapper maps that turn a deserialized 1.0 message (the Xsd.V1 classes) into the
 * shared model classes. The maps run from the message root and the Posiljatelj header through the
 * body's message lists down to each KoRegistri, Dnevniki and SisPos entry. AutoMapper follows
 * nested members through the maps registered here, so mapping one PELSALIA_Sporocilo also converts
 * its lists and entries. Members whose names match once underscores are dropped need no line of
 * their own. Each ForMember line does one of three things: it renames a member, copies an optional
 * value only when its flag is set, or marks a model member that the 1.0 XML cannot fill. Most
 * entry maps ignore TipPelsaliaNoId, so entries read from a 1.0 message leave it at its default.
 */
using AutoMapper;
using Pelsalia.Contracts.Model;
using Pelsalia.Contracts.Model.Dnevniki;
using Pelsalia.Contracts.Model.Dnevniki.Sis;
using Pelsalia.Contracts.Model.Registri;
using Pelsalia.Contracts.Model.SisPos;

namespace Pelsalia.Contracts.Infrastructure.V1;

/// <summary>
/// Added to one AutoMapper configuration together with the 1.1, 1.2 and 1.3 profiles. Each profile
/// pairs its own Xsd namespace with the same model classes. A model type such as ZahtevaNo
/// therefore has one source map per schema version, and the runtime type of the deserialized object
/// decides which map applies.
/// </summary>
public class PelsaliaContractProfileV1_0 : Profile
{
    /// <summary>
    /// Registers the XML-to-model maps for schema version 1.0. As in the 1.2 profile, each Condition
    /// pairs an optional member with its ...Specified flag, so an absent element stays null rather
    /// than 0 or DateTime.MinValue. Model members the 1.0 schema does not have are ignored and keep
    /// their default.
    /// </summary>
    public PelsaliaContractProfileV1_0()
    {
        // Message root. A 1.0 message may omit the version attribute; it is then version 1.0.
        CreateMap<Xsd.V1.PELSALIA_Sporocilo, PelsaliaSporocilo>()
            .ForMember(d => d.Version, o => o.MapFrom(s => s.version ?? PelsaliaSporociloBase.DefaultVersion))
            .ForMember(d => d.SchemaVersion, o => o.MapFrom(s => s.version ?? PelsaliaSporociloBase.DefaultVersion));
        // Header. The concession is sent as Koncesija_NO_ID.
        CreateMap<Xsd.V1.Posiljatelj_Type, Posiljatelj>()
            .ForMember(d => d.Koncesija, o => o.MapFrom(s => s.Koncesija_NO_ID));
        // Body and message lists map by name. Status replies (StatusnoSporocilo) are not modelled.
        CreateMap<Xsd.V1.PELSALIABody_Type, PelsaliaBody>();
        // ZahtevaNo gates its three optional members. TipPelsaliaNoId and DogodekNoId are ignored,
        // whereas the 1.1 map leaves both to name matching, so a ZahtevaNo read from a 1.0 message
        // never gets either value from this map.
        CreateMap<Xsd.V1.Zahteva_NO_Type, ZahtevaNo>()
            .ForMember(d => d.DatumDo, o => o.Condition(s => s.Datum_DoSpecified))
            .ForMember(d => d.ZnesekPriigrani, o => o.Condition(s => s.Znesek_PriigraniSpecified))
            .ForMember(d => d.VrstaIn, o => o.Condition(s => s.VRSTA_INSpecified))
            .ForMember(d => d.TipPelsaliaNoId, o => o.Ignore())
            .ForMember(d => d.DogodekNoId, o => o.Ignore());
        // RegistriPelsaliaMessage has no ForMember lines. Its lists are found by matching names,
        // and each entry inside is converted with the KoRegistri maps that follow.
        CreateMap<Xsd.V1.RegistriPelsaliaMessage_Type, RegistriPelsaliaMessage>();
        // BrezgotovinskoPoslovanje is ignored here and again in the 1.1 profile, so neither schema
        // version fills it through these maps.
        CreateMap<Xsd.V1.DnevnikiPelsaliaMessage_Type, DnevnikiPelsaliaMessage>()
            .ForMember(d => d.BrezgotovinskoPoslovanje, o => o.Ignore());
        // The XML and model type names differ (PorociloSisKlaMessage against
        // DnevnikiSisKlaMessage), so this CreateMap is what pairs them. Inside it, only ProdMesto
        // needs its flag checked.
        CreateMap<Xsd.V1.PorociloSisKlaMessage_Type, DnevnikiSisKlaMessage>()
            .ForMember(d => d.ProdMesto, o => o.Condition(s => s.Prod_MestoSpecified));
        // Maps entirely by name.
        CreateMap<Xsd.V1.RegistriDnevnikiSisPosMessage_Type, RegistriDnevnikiSisPosMessage>();
        // KoRegistriIgralnaNaprava gates ten optional members. Example: if the device arrives
        // without MIN_VLOZEK, the deserialized object holds MIN_VLOZEK = 0 with
        // MIN_VLOZEKSpecified = false, so MinVlozek is left unassigned instead of being set to 0.
        // Obrdan and TipPelsaliaNoId are not filled from a 1.0 message.
        CreateMap<Xsd.V1.KoRegistriIGRALNA_NAPRAVA_Type, KoRegistriIgralnaNaprava>()
            .ForMember(d => d.Denominacija, o => o.Condition(s => s.DENOMINACIJASpecified))
            .ForMember(d => d.Tokenizacija, o => o.Condition(s => s.TOKENIZACIJASpecified))
            .ForMember(d => d.LetoProizvodnje, o => o.Condition(s => s.LETO_PROIZVODNJESpecified))
            .ForMember(d => d.MinVlozek, o => o.Condition(s => s.MIN_VLOZEKSpecified))
            .ForMember(d => d.MaxVlozek, o => o.Condition(s => s.MAX_VLOZEKSpecified))
            .ForMember(d => d.OdstVrMin, o => o.Condition(s => s.ODST_VR_MINSpecified))
            .ForMember(d => d.OdstVrMax, o => o.Condition(s => s.ODST_VR_MAXSpecified))
            .ForMember(d => d.OdstProv, o => o.Condition(s => s.ODST_PROVSpecified))
            .ForMember(d => d.VeljaDo, o => o.Condition(s => s.VELJA_DOSpecified))
            .ForMember(d => d.DatumSpremembe, o => o.Condition(s => s.DATUM_SPREMEMBESpecified))
            .ForMember(d => d.Obrdan, o => o.Ignore())
            .ForMember(d => d.TipPelsaliaNoId, o => o.Ignore());
        // Every member maps by name except TipPelsaliaNoId and VrstaIn, which stay at their
        // defaults.
        CreateMap<Xsd.V1.KoRegistriIgra_Type, KoRegistriIgra>()
            .ForMember(d => d.TipPelsaliaNoId, o => o.Ignore())
            .ForMember(d => d.VrstaIn, o => o.Ignore());
        // KoRegistriProgresiva copies VeljaOd and VeljaDo from the XML when their flags are set.
        // This differs from the KoRegistriProgresivaNivo map below, which ignores both.
        CreateMap<Xsd.V1.KoRegistriProgresiva_Type, KoRegistriProgresiva>()
            .ForMember(d => d.Tip, o => o.Condition(s => s.TIPSpecified))
            .ForMember(d => d.Belezenje, o => o.Condition(s => s.BELEZENJESpecified))
            .ForMember(d => d.Vplacilo, o => o.Condition(s => s.VPLACILOSpecified))
            .ForMember(d => d.StSkladov, o => o.Condition(s => s.ST_SKLADOVSpecified))
            .ForMember(d => d.StNivojev, o => o.Condition(s => s.ST_NIVOJEVSpecified))
            .ForMember(d => d.VeljaOd, o => o.Condition(s => s.VELJA_ODSpecified))
            .ForMember(d => d.VeljaDo, o => o.Condition(s => s.VELJA_DOSpecified))
            .ForMember(d => d.Obrdan, o => o.Ignore())
            .ForMember(d => d.TipPelsaliaNoId, o => o.Ignore());
        // A KoRegistriProgresivaNivo read from a 1.0 message gets no VeljaOd or VeljaDo, because
        // both are ignored here together with Obrdan and TipPelsaliaNoId. Only the three listed
        // optional members are gated.
        CreateMap<Xsd.V1.KoRegistriProgresivaNivo_Type, KoRegistriProgresivaNivo>()
            .ForMember(d => d.MejnaVr, o => o.Condition(s => s.MEJNA_VRSpecified))
            .ForMember(d => d.Prirastek2, o => o.Condition(s => s.PRIRASTEK2Specified))
            .ForMember(d => d.PrirastekSkrit, o => o.Condition(s => s.PRIRASTEK_SKRITSpecified))
            .ForMember(d => d.VeljaOd, o => o.Ignore())
            .ForMember(d => d.VeljaDo, o => o.Ignore())
            .ForMember(d => d.Obrdan, o => o.Ignore())
            .ForMember(d => d.TipPelsaliaNoId, o => o.Ignore());
        // Name-mapped apart from Obrdan and TipPelsaliaNoId.
        CreateMap<Xsd.V1.KoRegistriProgresivaLst_Type, KoRegistriProgresivaLst>()
            .ForMember(d => d.Obrdan, o => o.Ignore())
            .ForMember(d => d.TipPelsaliaNoId, o => o.Ignore());
        // VeljaDo is the only gated member. Obrdan, TipPelsaliaNoId and VrstaIn are ignored.
        CreateMap<Xsd.V1.KoRegistriIgraSsi_Type, KoRegistriIgraSsi>()
            .ForMember(d => d.VeljaDo, o => o.Condition(s => s.VELJA_DOSpecified))
            .ForMember(d => d.Obrdan, o => o.Ignore())
            .ForMember(d => d.TipPelsaliaNoId, o => o.Ignore())
            .ForMember(d => d.VrstaIn, o => o.Ignore());
        // Only TipPelsaliaNoId is ignored.
        CreateMap<Xsd.V1.KoRegistriDogodek_Type, KoRegistriDogodek>()
            .ForMember(d => d.TipPelsaliaNoId, o => o.Ignore());
        // Only TipPelsaliaNoId is ignored.
        CreateMap<Xsd.V1.KoRegistriBlagajna_Type, KoRegistriBlagajna>()
            .ForMember(d => d.TipPelsaliaNoId, o => o.Ignore());
        // KoRegistriZeton is the only KoRegistri map without any ForMember line. Its members are
        // filled purely by name matching, and none is ignored.
        CreateMap<Xsd.V1.KoRegistriZeton_Type, KoRegistriZeton>();
        // DatumDo is copied only when flagged. Obrdan, TipPelsaliaNoId and VrstaIn are ignored.
        CreateMap<Xsd.V1.KoRegistriUporabnik_Type, KoRegistriUporabnik>()
            .ForMember(d => d.DatumDo, o => o.Condition(s => s.DATUM_DOSpecified))
            .ForMember(d => d.Obrdan, o => o.Ignore())
            .ForMember(d => d.TipPelsaliaNoId, o => o.Ignore())
            .ForMember(d => d.VrstaIn, o => o.Ignore());
        // KoRegistriGenerator ignores six model members, more than any other KoRegistri map here.
        // Among them are Stanje, VeljaOd and VeljaDo, so a generator read from a 1.0 message has
        // none of these set.
        CreateMap<Xsd.V1.KoRegistriGenerator_Type, KoRegistriGenerator>()
            .ForMember(d => d.StElementov, o => o.Condition(s => s.ST_ELEMENTOVSpecified))
            .ForMember(d => d.StMoznihIzidov, o => o.Condition(s => s.ST_MOZNIH_IZIDOVSpecified))
            .ForMember(d => d.LetoProizvodnje, o => o.Condition(s => s.LETO_PROIZVODNJESpecified))
            .ForMember(d => d.VeljaOd, o => o.Ignore())
            .ForMember(d => d.VeljaDo, o => o.Ignore())
            .ForMember(d => d.VrstaIn, o => o.Ignore())
            .ForMember(d => d.Obrdan, o => o.Ignore())
            .ForMember(d => d.TipPelsaliaNoId, o => o.Ignore())
            .ForMember(d => d.Stanje, o => o.Ignore());
        // Name-mapped apart from Obrdan and TipPelsaliaNoId.
        CreateMap<Xsd.V1.KoRegistriGeneratorLst_Type, KoRegistriGeneratorLst>()
            .ForMember(d => d.Obrdan, o => o.Ignore())
            .ForMember(d => d.TipPelsaliaNoId, o => o.Ignore());
        // The StevecUrni and StevecDogodek maps gate nothing in 1.0 and only ignore VrstaIn and
        // TipPelsaliaNoId. The 1.1 maps leave both of these members to name matching instead.
        CreateMap<Xsd.V1.DnevnikiPelsaliaStevecUrni_Type, DnevnikiPelsaliaStevecUrni>()
            .ForMember(d => d.VrstaIn, o => o.Ignore())
            .ForMember(d => d.TipPelsaliaNoId, o => o.Ignore());
        // Same shape as the StevecUrni map above.
        CreateMap<Xsd.V1.DnevnikiPelsaliaStevecDogodek_Type, DnevnikiPelsaliaStevecDogodek>()
            .ForMember(d => d.VrstaIn, o => o.Ignore())
            .ForMember(d => d.TipPelsaliaNoId, o => o.Ignore());
        // Three optional members are gated. VrstaIn and TipPelsaliaNoId are ignored.
        CreateMap<Xsd.V1.DnevnikiPelsaliaStevecPreskok_Type, DnevnikiPelsaliaStevecPreskok>()
            .ForMember(d => d.StaraZapst, o => o.Condition(s => s.STARA_ZAPSTSpecified))
            .ForMember(d => d.DatumStorno, o => o.Condition(s => s.DATUM_STORNOSpecified))
            .ForMember(d => d.Denominacija, o => o.Condition(s => s.DENOMINACIJASpecified))
            .ForMember(d => d.VrstaIn, o => o.Ignore())
            .ForMember(d => d.TipPelsaliaNoId, o => o.Ignore());
        // DnevnikiPelsaliaDogodekPromet gates twelve members, the most of the DnevnikiPelsalia
        // maps. VrednostUnovcljiv, VrednostPromoNeunovcljiv, StaraVrednostUnovcljiv and
        // StaraVrednostNeunovcljiv are ignored, so through this map amounts arrive only in
        // Vrednost and StaraVrednost.
        CreateMap<Xsd.V1.DnevnikiPelsaliaDogodekPromet_Type, DnevnikiPelsaliaDogodekPromet>()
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
            .ForMember(d => d.StaraVrednostNeunovcljiv, o => o.Ignore())
            .ForMember(d => d.TipPelsaliaNoId, o => o.Ignore());
        // VrstaListica and KarticaStevilka are gated here but ignored in the SisPosBlagajnaPromet
        // map further down. VrstaKredita is not filled from a 1.0 message.
        CreateMap<Xsd.V1.DnevnikiPelsaliaBlagajnaPromet_Type, DnevnikiPelsaliaBlagajnaPromet>()
            .ForMember(d => d.VrstaListica, o => o.Condition(s => s.VRSTA_LISTICASpecified))
            .ForMember(d => d.KarticaStevilka, o => o.Condition(s => s.KARTICA_STEVILKASpecified))
            .ForMember(d => d.StaraVrednost, o => o.Condition(s => s.STARA_VREDNOSTSpecified))
            .ForMember(d => d.StaraZapst, o => o.Condition(s => s.STARA_ZAPSTSpecified))
            .ForMember(d => d.VrstaKredita, o => o.Ignore())
            .ForMember(d => d.TipPelsaliaNoId, o => o.Ignore());
        // For DnevnikiPelsaliaListic, DatumSpremembe is ignored here but left to name matching in
        // the 1.1 map. DatumPorabe, DatumStorno, DatumVeljaDo and ObrdanPorabe are each copied
        // only when flagged.
        CreateMap<Xsd.V1.DnevnikiPelsaliaListic_Type, DnevnikiPelsaliaListic>()
            .ForMember(d => d.DatumPorabe, o => o.Condition(s => s.DATUM_PORABESpecified))
            .ForMember(d => d.DatumStorno, o => o.Condition(s => s.DATUM_STORNOSpecified))
            .ForMember(d => d.DatumVeljaDo, o => o.Condition(s => s.DATUM_VELJA_DOSpecified))
            .ForMember(d => d.ObrdanPorabe, o => o.Condition(s => s.OBRDAN_PORABESpecified))
            .ForMember(d => d.DatumSpremembe, o => o.Ignore())
            .ForMember(d => d.TipPelsaliaNoId, o => o.Ignore())
            .ForMember(d => d.VrstaIn, o => o.Ignore());
        // Perioda is ignored in 1.0, whereas the 1.1 map copies it when PERIODASpecified is set.
        CreateMap<Xsd.V1.DnevnikiPelsaliaProgresivaStanje_Type, DnevnikiPelsaliaProgresivaStanje>()
            .ForMember(d => d.StaraVrednost, o => o.Condition(s => s.STARA_VREDNOSTSpecified))
            .ForMember(d => d.StaraZapst, o => o.Condition(s => s.STARA_ZAPSTSpecified))
            .ForMember(d => d.Perioda, o => o.Ignore())
            .ForMember(d => d.Obrdan, o => o.Ignore())
            .ForMember(d => d.TipPelsaliaNoId, o => o.Ignore());
        // StaroVplacilo and StaraZapst are gated. VrstaIn and TipPelsaliaNoId are ignored.
        CreateMap<Xsd.V1.DnevnikiPelsaliaProgresivaVplacilo_Type, DnevnikiPelsaliaProgresivaVplacilo>()
            .ForMember(d => d.StaroVplacilo, o => o.Condition(s => s.STARO_VPLACILOSpecified))
            .ForMember(d => d.StaraZapst, o => o.Condition(s => s.STARA_ZAPSTSpecified))
            .ForMember(d => d.TipPelsaliaNoId, o => o.Ignore())
            .ForMember(d => d.VrstaIn, o => o.Ignore());
        // Three optional members are gated. Obrdan, VrstaIn and TipPelsaliaNoId are ignored, and
        // the 1.1 map leaves all three of them to name matching.
        CreateMap<Xsd.V1.DnevnikiPelsaliaIzid_Type, DnevnikiPelsaliaIzid>()
            .ForMember(d => d.ElementZapst, o => o.Condition(s => s.ELEMENT_ZAPSTSpecified))
            .ForMember(d => d.StarIzid, o => o.Condition(s => s.STAR_IZIDSpecified))
            .ForMember(d => d.StaraZapst, o => o.Condition(s => s.STARA_ZAPSTSpecified))
            .ForMember(d => d.Obrdan, o => o.Ignore())
            .ForMember(d => d.VrstaIn, o => o.Ignore())
            .ForMember(d => d.TipPelsaliaNoId, o => o.Ignore());
        // Pure name mapping apart from TipPelsaliaNoId and VrstaIn.
        CreateMap<Xsd.V1.DnevnikiPelsaliaStavaDobitek_Type, DnevnikiPelsaliaStavaDobitek>()
            .ForMember(d => d.TipPelsaliaNoId, o => o.Ignore())
            .ForMember(d => d.VrstaIn, o => o.Ignore());
        // DnevnikiPelsaliaRbp ignores seven model members: the three Saldo members, Status,
        // Obrdan, TipPelsaliaNoId and IgralecId. The 1.1 map still ignores the Saldo members and
        // IgralecId but fills Status and Obrdan by name.
        CreateMap<Xsd.V1.DnevnikiPelsaliaRbp_Type, DnevnikiPelsaliaRbp>()
            .ForMember(d => d.DatumDo, o => o.Condition(s => s.DATUM_DOSpecified))
            .ForMember(d => d.SaldoUnovcljiv, o => o.Ignore())
            .ForMember(d => d.SaldoPromoNeunovcljiv, o => o.Ignore())
            .ForMember(d => d.SaldoPlacljivNeunovcljiv, o => o.Ignore())
            .ForMember(d => d.Status, o => o.Ignore())
            .ForMember(d => d.Obrdan, o => o.Ignore())
            .ForMember(d => d.TipPelsaliaNoId, o => o.Ignore())
            .ForMember(d => d.IgralecId, o => o.Ignore());
        // DatumDo and VeljavnostKartice are gated, and Obrdan and TipPelsaliaNoId are ignored.
        CreateMap<Xsd.V1.DnevnikiPelsaliaIgralneKartice_Type, DnevnikiPelsaliaIgralneKartice>()
            .ForMember(d => d.DatumDo, o => o.Condition(s => s.DATUM_DOSpecified))
            .ForMember(d => d.VeljavnostKartice, o => o.Condition(s => s.VELJAVNOST_KARTICESpecified))
            .ForMember(d => d.Obrdan, o => o.Ignore())
            .ForMember(d => d.TipPelsaliaNoId, o => o.Ignore());
        // The DnevnikiSisKla maps gate their optional members but ignore nothing, not even
        // TipPelsaliaNoId. Their XML names mix cases (Krog_Leto, Datum_ZAK), so each Condition has
        // to use the flag exactly as that XML type spells it.
        CreateMap<Xsd.V1.DnevnikiSisKlaKrog_Type, DnevnikiSisKlaKrog>()
            .ForMember(d => d.KrogLeto, o => o.Condition(s => s.Krog_LetoSpecified))
            .ForMember(d => d.DatumZak, o => o.Condition(s => s.Datum_ZAKSpecified))
            .ForMember(d => d.DatumLik, o => o.Condition(s => s.Datum_LIKSpecified))
            .ForMember(d => d.Cena, o => o.Condition(s => s.CenaSpecified))
            .ForMember(d => d.SreckaSt, o => o.Condition(s => s.Srecka_STSpecified))
            .ForMember(d => d.SreckaVr, o => o.Condition(s => s.Srecka_VRSpecified))
            .ForMember(d => d.SkladVr, o => o.Condition(s => s.Sklad_VRSpecified))
            .ForMember(d => d.DatumSpr, o => o.Condition(s => s.Datum_SPRSpecified));
        // Eleven optional members, each tied to its own flag.
        CreateMap<Xsd.V1.DnevnikiSisKlaPrometDan_Type, DnevnikiSisKlaPrometDan>()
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
        // DnevnikiSisKlaPrometKrog gates 31 members. Some flag spellings differ from the PrometDan
        // map above for matching members: Datum_VNOSSpecified here against Datum_VnosSpecified
        // there, and IZPL_VR_NetoSpecified against IZPL_VR_NETOSpecified. A line copied between
        // the two maps needs its flag name checked.
        CreateMap<Xsd.V1.DnevnikiSisKlaPrometKrog_Type, DnevnikiSisKlaPrometKrog>()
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
        // Unlike the three DnevnikiSisKla maps above, DnevnikiSisSpletnaIgra ignores
        // TipPelsaliaNoId. Four of its members are gated.
        CreateMap<Xsd.V1.DnevnikiSisSpletnaIgra_Type, DnevnikiSisSpletnaIgra>()
            .ForMember(d => d.CasZakljucni, o => o.Condition(s => s.Cas_ZakljucniSpecified))
            .ForMember(d => d.CasIzida, o => o.Condition(s => s.Cas_IzidaSpecified))
            .ForMember(d => d.ZnesekPriigrani, o => o.Condition(s => s.Znesek_PriigraniSpecified))
            .ForMember(d => d.ZnesekZak, o => o.Condition(s => s.Znesek_ZAKSpecified))
            .ForMember(d => d.TipPelsaliaNoId, o => o.Ignore());
        // SisPosRbp ignores the same three Saldo members as DnevnikiPelsaliaRbp, plus Obrdan and
        // TipPelsaliaNoId. It does not list Status or IgralecId.
        CreateMap<Xsd.V1.SisPosRbp_Type, SisPosRbp>()
            .ForMember(d => d.DatumDo, o => o.Condition(s => s.DATUM_DOSpecified))
            .ForMember(d => d.SaldoUnovcljiv, o => o.Ignore())
            .ForMember(d => d.SaldoPromoNeunovcljiv, o => o.Ignore())
            .ForMember(d => d.SaldoPlacljivNeunovcljiv, o => o.Ignore())
            .ForMember(d => d.Obrdan, o => o.Ignore())
            .ForMember(d => d.TipPelsaliaNoId, o => o.Ignore());
        // SisPosBlagajnaPromet ignores eight model members. Only StaraVrednost and StaraZapst are
        // optional, and the remaining members map by name.
        CreateMap<Xsd.V1.SisPosBlagajnaPromet_Type, SisPosBlagajnaPromet>()
            .ForMember(d => d.StaraVrednost, o => o.Condition(s => s.STARA_VREDNOSTSpecified))
            .ForMember(d => d.StaraZapst, o => o.Condition(s => s.STARA_ZAPSTSpecified))
            .ForMember(d => d.StZetonov, o => o.Ignore())
            .ForMember(d => d.ZetonId, o => o.Ignore())
            .ForMember(d => d.ListicId, o => o.Ignore())
            .ForMember(d => d.VrstaListica, o => o.Ignore())
            .ForMember(d => d.VrstaKredita, o => o.Ignore())
            .ForMember(d => d.KarticaStevilka, o => o.Ignore())
            .ForMember(d => d.StaroStZetonov, o => o.Ignore())
            .ForMember(d => d.TipPelsaliaNoId, o => o.Ignore());
        // The game of a SIS device is sent as Igra_NO_ID.
        CreateMap<Xsd.V1.SisPosIGRALNA_NAPRAVA_IGRA_Type, SisPosIgralnaNapravaIgra>()
            .ForMember(d => d.IgraId, o => o.MapFrom(s => s.Igra_NO_ID))
            .ForMember(d => d.OdstProv, o => o.Condition(s => s.ODST_PROVSpecified))
            .ForMember(d => d.VeljaDo, o => o.Condition(s => s.VELJA_DOSpecified))
            .ForMember(d => d.DatumSpremembe, o => o.Condition(s => s.DATUM_SPREMEMBESpecified))
            .ForMember(d => d.Pozicija, o => o.Ignore())
            .ForMember(d => d.Tokenizacija, o => o.Ignore())
            .ForMember(d => d.TipIaNoId, o => o.Ignore())
            .ForMember(d => d.InvSt, o => o.Ignore())
            .ForMember(d => d.Obrdan, o => o.Ignore())
            .ForMember(d => d.TipPelsaliaNoId, o => o.Ignore());
        // The type names differ, so this line pairs Dobitek_Type with DnevnikiSisKlaDobitek. Their
        // members map by name.
        CreateMap<Xsd.V1.Dobitek_Type, DnevnikiSisKlaDobitek>();
    }
}
