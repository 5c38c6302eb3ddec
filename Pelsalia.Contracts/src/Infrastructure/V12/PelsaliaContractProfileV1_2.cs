/*
 * Registers AutoMapper maps from the Xsd.V1_2 schema classes to the models in the Model, Dnevniki,
 * KoRegistri, Registri and SisPos namespaces. Optional members use Condition on the source's
 * Specified flag. When the flag is false the member is skipped, so the destination keeps what it
 * already holds, which for a new object is its initial value, instead of receiving null or the
 * schema default. Members with different names are paired with MapFrom, and members with no source
 * are ignored so the map passes validation. The message root, its body and its lists map their
 * nested members through the other maps registered here.
 */
using AutoMapper;
using Pelsalia.Contracts.Model;
using Pelsalia.Contracts.Model.Dnevniki;
using Pelsalia.Contracts.Model.Dnevniki.Sis;
using Pelsalia.Contracts.Model.KoRegistri;
using Pelsalia.Contracts.Model.Registri;
using Pelsalia.Contracts.Model.SisPos;
using Registri = Pelsalia.Contracts.Model.Registri;

namespace Pelsalia.Contracts.Infrastructure.V12;

public partial class PelsaliaContractProfileV1_2 : Profile
{
    /// <summary>
    /// Only registers maps; nothing is converted until a mapper built from a configuration that
    /// contains this profile is used.
    /// </summary>
    public PelsaliaContractProfileV1_2()
    {
        // Round turnover with 31 conditional members, each resolved by name and written only when
        // its Specified flag is true. For example, with Sklad_DELSpecified false, a new
        // destination keeps the initial SkladDel. Mapping onto an existing object leaves its
        // earlier SkladDel untouched.
        CreateMap<Xsd.V1_2.DnevnikiSisKlaPrometKrog_Type, DnevnikiSisKlaPrometKrog>()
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
            .ForMember(d => d.IzplVrDavka, o => o.Condition(s => s.IZPL_VR_DavkaSpecified))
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
            .ForMember(d => d.SkladVrSkupaj, o => o.Condition(s => s.Sklad_VR_SkupajSpecified));
        // Day turnover. Flag names follow each schema class's own casing, for example
        // Datum_VnosSpecified and IZPL_VR_NETOSpecified here against Datum_VNOSSpecified and
        // IZPL_VR_NetoSpecified in the round map. Conditions therefore cannot be copied between
        // maps unchanged.
        CreateMap<Xsd.V1_2.DnevnikiSisKlaPrometDan_Type, DnevnikiSisKlaPrometDan>()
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
        // Round record. Eight members, including the price, ticket count and value, fund value and
        // dates, are written only when flagged.
        CreateMap<Xsd.V1_2.DnevnikiSisKlaKrog_Type, DnevnikiSisKlaKrog>()
            .ForMember(d => d.KrogLeto, o => o.Condition(s => s.Krog_LetoSpecified))
            .ForMember(d => d.DatumZak, o => o.Condition(s => s.Datum_ZAKSpecified))
            .ForMember(d => d.DatumLik, o => o.Condition(s => s.Datum_LIKSpecified))
            .ForMember(d => d.Cena, o => o.Condition(s => s.CenaSpecified))
            .ForMember(d => d.SreckaSt, o => o.Condition(s => s.Srecka_STSpecified))
            .ForMember(d => d.SreckaVr, o => o.Condition(s => s.Srecka_VRSpecified))
            .ForMember(d => d.SkladVr, o => o.Condition(s => s.Sklad_VRSpecified))
            .ForMember(d => d.DatumSpr, o => o.Condition(s => s.Datum_SPRSpecified));
        // Report message. Only ProdMesto is conditional.
        CreateMap<Xsd.V1_2.PorociloSisKlaMessage_Type, PorociloSisKla>()
            .ForMember(d => d.ProdMesto, o => o.Condition(s => s.Prod_MestoSpecified));
        // Player card. The end date and the card validity are written only when present.
        CreateMap<Xsd.V1_2.DnevnikiPelsaliaIgralneKartice_Type, DnevnikiPelsaliaIgralneKartice>()
            .ForMember(d => d.DatumDo, o => o.Condition(s => s.DATUM_DOSpecified))
            .ForMember(d => d.VeljavnostKartice, o => o.Condition(s => s.VELJAVNOST_KARTICESpecified));
        // Rbp log record. The two non-cashable balances and the end date are conditional.
        // IgralecId is ignored, so the map never writes it.
        CreateMap<Xsd.V1_2.DnevnikiPelsaliaRbp_Type, DnevnikiPelsaliaRbp>()
            .ForMember(d => d.DatumDo, o => o.Condition(s => s.DATUM_DOSpecified))
            .ForMember(d => d.SaldoPromoNeunovcljiv, o => o.Condition(s => s.SALDO_PROMO_NEUNOVCLJIVSpecified))
            .ForMember(d => d.SaldoPlacljivNeunovcljiv,
                o => o.Condition(s => s.SALDO_PLACLJIV_NEUNOVCLJIVSpecified))
            .ForMember(d => d.IgralecId, o => o.Ignore());
        // Outcome record. ELEMENT_ZAPST and the STAR_IZID and STARA_ZAPST pair are each written
        // only when flagged.
        CreateMap<Xsd.V1_2.DnevnikiPelsaliaIzid_Type, DnevnikiPelsaliaIzid>()
            .ForMember(d => d.ElementZapst, o => o.Condition(s => s.ELEMENT_ZAPSTSpecified))
            .ForMember(d => d.StarIzid, o => o.Condition(s => s.STAR_IZIDSpecified))
            .ForMember(d => d.StaraZapst, o => o.Condition(s => s.STARA_ZAPSTSpecified));
        // Progressive payment. The STARO_VPLACILO and STARA_ZAPST pair is conditional.
        CreateMap<Xsd.V1_2.DnevnikiPelsaliaProgresivaVplacilo_Type, DnevnikiPelsaliaProgresivaVplacilo>()
            .ForMember(d => d.StaroVplacilo, o => o.Condition(s => s.STARO_VPLACILOSpecified))
            .ForMember(d => d.StaraZapst, o => o.Condition(s => s.STARA_ZAPSTSpecified));
        // Progressive state. STARA_VREDNOST, STARA_ZAPST and PERIODA are conditional.
        CreateMap<Xsd.V1_2.DnevnikiPelsaliaProgresivaStanje_Type, DnevnikiPelsaliaProgresivaStanje>()
            .ForMember(d => d.StaraVrednost, o => o.Condition(s => s.STARA_VREDNOSTSpecified))
            .ForMember(d => d.StaraZapst, o => o.Condition(s => s.STARA_ZAPSTSpecified))
            .ForMember(d => d.Perioda, o => o.Condition(s => s.PERIODASpecified));
        // Listic record. The consumption date, storno date, validity date and OBRDAN_PORABE are
        // written only when present.
        CreateMap<Xsd.V1_2.DnevnikiPelsaliaListic_Type, DnevnikiPelsaliaListic>()
            .ForMember(d => d.DatumPorabe, o => o.Condition(s => s.DATUM_PORABESpecified))
            .ForMember(d => d.DatumStorno, o => o.Condition(s => s.DATUM_STORNOSpecified))
            .ForMember(d => d.DatumVeljaDo, o => o.Condition(s => s.DATUM_VELJA_DOSpecified))
            .ForMember(d => d.ObrdanPorabe, o => o.Condition(s => s.OBRDAN_PORABESpecified));
        // Values are split by credit kind, each with an optional previous value for corrections.
        // The source spells VREDNOST_PLACLJIV_NEUNOVCILJIV with an extra I, so that member is
        // paired explicitly.
        CreateMap<Xsd.V1_2.DnevnikiPelsaliaBrezgotovinskoPoslovanje_Type, DnevnikiPelsaliaBrezgotovinskoPoslovanje>()
            .ForMember(d => d.VrednostUnovcljiv, o => o.Condition(s => s.VREDNOST_UNOVCLJIVSpecified))
            .ForMember(d => d.VrednostPromoNeunovcljiv, o => o.Condition(s => s.VREDNOST_PROMO_NEUNOVCLJIVSpecified))
            .ForMember(d => d.VrednostPlacljivNeunovcljiv, o =>
            {
                o.MapFrom(s => s.VREDNOST_PLACLJIV_NEUNOVCILJIV);
                // Condition is tested after the value is resolved through the MapFrom above. When
                // the misspelled flag is false, the member is left as it was, the same as for the
                // conventionally paired members.
                o.Condition(s => s.VREDNOST_PLACLJIV_NEUNOVCILJIVSpecified);
            })
            .ForMember(d => d.StaraVrednostUnovcljiv, o => o.Condition(s => s.STARA_VREDNOST_UNOVCLJIVSpecified))
            .ForMember(d => d.StaraVrednostNeunovcljiv, o => o.Condition(s => s.STARA_VREDNOST_NEUNOVCLJIVSpecified))
            .ForMember(d => d.StaraVrednostPlacljivNeunovcljiv,
                o => o.Condition(s => s.STARA_VREDNOST_PLACLJIV_NEUNOVCLJIVSpecified))
            .ForMember(d => d.StaraZapst, o => o.Condition(s => s.STARA_ZAPSTSpecified));
        // Cash-desk log. The listic kind, card number, STARA_VREDNOST, STARA_ZAPST and credit kind
        // are conditional; the rest copies by name.
        CreateMap<Xsd.V1_2.DnevnikiPelsaliaBlagajnaPromet_Type, DnevnikiPelsaliaBlagajnaPromet>()
            .ForMember(d => d.VrstaListica, o => o.Condition(s => s.VRSTA_LISTICASpecified))
            .ForMember(d => d.KarticaStevilka, o => o.Condition(s => s.KARTICA_STEVILKASpecified))
            .ForMember(d => d.StaraVrednost, o => o.Condition(s => s.STARA_VREDNOSTSpecified))
            .ForMember(d => d.StaraZapst, o => o.Condition(s => s.STARA_ZAPSTSpecified))
            .ForMember(d => d.VrstaKredita, o => o.Condition(s => s.VRSTA_KREDITASpecified));
        // Event transaction log with 16 conditional members, covering counts of credits, tokens
        // and notes, card, level, listic, outcome and the split value and STARA_* members. Unlike
        // the MapFrom-or-null style, a skipped member here leaves any existing value in place.
        CreateMap<Xsd.V1_2.DnevnikiPelsaliaDogodekPromet_Type, DnevnikiPelsaliaDogodekPromet>()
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
            .ForMember(d => d.VrednostUnovcljiv, o => o.Condition(s => s.VREDNOST_UNOVCLJIVSpecified))
            .ForMember(d => d.VrednostPromoNeunovcljiv, o => o.Condition(s => s.VREDNOST_PROMO_NEUNOVCLJIVSpecified))
            .ForMember(d => d.StaraVrednostUnovcljiv, o => o.Condition(s => s.STARA_VREDNOST_UNOVCLJIVSpecified))
            .ForMember(d => d.StaraVrednostNeunovcljiv, o => o.Condition(s => s.STARA_VREDNOST_NEUNOVCLJIVSpecified));
        // Counter skip. STARA_ZAPST, the storno date and DENOMINACIJA are conditional.
        CreateMap<Xsd.V1_2.DnevnikiPelsaliaStevecPreskok_Type, DnevnikiPelsaliaStevecPreskok>()
            .ForMember(d => d.StaraZapst, o => o.Condition(s => s.STARA_ZAPSTSpecified))
            .ForMember(d => d.DatumStorno, o => o.Condition(s => s.DATUM_STORNOSpecified))
            .ForMember(d => d.Denominacija, o => o.Condition(s => s.DENOMINACIJASpecified));

        // Generator register. The element count, outcome count, production year and VELJA_DO are
        // written only when flagged.
        CreateMap<Xsd.V1_2.KoRegistriGenerator_Type, KoRegistriGenerator>()
            .ForMember(d => d.StElementov, o => o.Condition(s => s.ST_ELEMENTOVSpecified))
            .ForMember(d => d.StMoznihIzidov, o => o.Condition(s => s.ST_MOZNIH_IZIDOVSpecified))
            .ForMember(d => d.LetoProizvodnje, o => o.Condition(s => s.LETO_PROIZVODNJESpecified))
            .ForMember(d => d.VeljaDo, o => o.Condition(s => s.VELJA_DOSpecified));
        // SSI game register. Only VELJA_DO is conditional.
        CreateMap<Xsd.V1_2.KoRegistriIgraSsi_Type, KoRegistriIgraSsi>()
            .ForMember(d => d.VeljaDo, o => o.Condition(s => s.VELJA_DOSpecified));
        // Progressive level. MEJNA_VR, the two increments and VELJA_DO are conditional.
        CreateMap<Xsd.V1_2.KoRegistriProgresivaNivo_Type, KoRegistriProgresivaNivo>()
            .ForMember(d => d.MejnaVr, o => o.Condition(s => s.MEJNA_VRSpecified))
            .ForMember(d => d.Prirastek2, o => o.Condition(s => s.PRIRASTEK2Specified))
            .ForMember(d => d.PrirastekSkrit, o => o.Condition(s => s.PRIRASTEK_SKRITSpecified))
            .ForMember(d => d.VeljaDo, o => o.Condition(s => s.VELJA_DOSpecified));
        // Progressive register. Type, recording, payment, fund and level counts and both validity
        // dates are written only when present.
        CreateMap<Xsd.V1_2.KoRegistriProgresiva_Type, KoRegistriProgresiva>()
            .ForMember(d => d.Tip, o => o.Condition(s => s.TIPSpecified))
            .ForMember(d => d.Belezenje, o => o.Condition(s => s.BELEZENJESpecified))
            .ForMember(d => d.Vplacilo, o => o.Condition(s => s.VPLACILOSpecified))
            .ForMember(d => d.StSkladov, o => o.Condition(s => s.ST_SKLADOVSpecified))
            .ForMember(d => d.StNivojev, o => o.Condition(s => s.ST_NIVOJEVSpecified))
            .ForMember(d => d.VeljaOd, o => o.Condition(s => s.VELJA_ODSpecified))
            .ForMember(d => d.VeljaDo, o => o.Condition(s => s.VELJA_DOSpecified));
        // Optional device values are copied only when present. EVD_ST was dropped after 1.0, so
        // EvdSt stays unset.
        CreateMap<Xsd.V1_2.KoRegistriIGRALNA_NAPRAVA_Type, Registri.KoRegistriIgralnaNaprava>()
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
            .ForMember(d => d.EvdSt, o => o.Ignore());

        // Message root. SchemaVersion carries the version attribute, which selects the validation rules.
        CreateMap<Xsd.V1_2.PELSALIA_Sporocilo, PelsaliaSporocilo>()
            .ForMember(d => d.SchemaVersion, o => o.MapFrom(s => s.version));
        // Header. The concession is sent as Koncesija_NO_ID.
        CreateMap<Xsd.V1_2.Posiljatelj_Type, Posiljatelj>()
            .ForMember(d => d.Koncesija, o => o.MapFrom(s => s.Koncesija_NO_ID));
        // Body and message lists map by name. Status replies (StatusnoSporocilo) are not modelled.
        CreateMap<Xsd.V1_2.PELSALIABody_Type, PelsaliaBody>();
        // A data request. End date, amount and device kind are optional.
        CreateMap<Xsd.V1_2.Zahteva_NO_Type, ZahtevaNo>()
            .ForMember(d => d.DatumDo, o => o.Condition(s => s.Datum_DoSpecified))
            .ForMember(d => d.ZnesekPriigrani, o => o.Condition(s => s.Znesek_PriigraniSpecified))
            .ForMember(d => d.VrstaIn, o => o.Condition(s => s.VRSTA_INSpecified));
        // Register messages map by name. Each nested member goes through whichever registered map
        // matches its type.
        CreateMap<Xsd.V1_2.RegistriPelsaliaMessage_Type, RegistriPelsaliaMessage>();
        // Log messages map by name, and their contained records use the Dnevniki maps above.
        CreateMap<Xsd.V1_2.DnevnikiPelsaliaMessage_Type, DnevnikiPelsaliaMessage>();
        // SIS sales-point messages map by name, and their contents use the SisPos maps registered
        // in this constructor.
        CreateMap<Xsd.V1_2.RegistriDnevnikiSisPosMessage_Type, RegistriDnevnikiSisPosMessage>();
        // Registers with no optional members map by name.
        CreateMap<Xsd.V1_2.KoRegistriIgra_Type, KoRegistriIgra>();
        // Progressive lists map by name. Any value-type member absent from the XML arrives as its
        // default, because no flag is checked.
        CreateMap<Xsd.V1_2.KoRegistriProgresivaLst_Type, KoRegistriProgresivaLst>();
        // Events map member by member.
        CreateMap<Xsd.V1_2.KoRegistriDogodek_Type, KoRegistriDogodek>();
        // Cash desks map member by member.
        CreateMap<Xsd.V1_2.KoRegistriBlagajna_Type, KoRegistriBlagajna>();
        // Tokens map member by member.
        CreateMap<Xsd.V1_2.KoRegistriZeton_Type, KoRegistriZeton>();
        // The end date of a user is optional.
        CreateMap<Xsd.V1_2.KoRegistriUporabnik_Type, KoRegistriUporabnik>()
            .ForMember(d => d.DatumDo, o => o.Condition(s => s.DATUM_DOSpecified));
        // Generator lists map by name, and the generator entries inside them use the conditional
        // generator map above.
        CreateMap<Xsd.V1_2.KoRegistriGeneratorLst_Type, KoRegistriGeneratorLst>();
        // Meter readings and stakes have no optional members.
        CreateMap<Xsd.V1_2.DnevnikiPelsaliaStevecUrni_Type, DnevnikiPelsaliaStevecUrni>();
        // Event counters copy every member by name.
        CreateMap<Xsd.V1_2.DnevnikiPelsaliaStevecDogodek_Type, DnevnikiPelsaliaStevecDogodek>();
        // Stakes and wins copy every member by name.
        CreateMap<Xsd.V1_2.DnevnikiPelsaliaStavaDobitek_Type, DnevnikiPelsaliaStavaDobitek>();
        // Closing time, outcome time and the amounts won are set only once the game has ended.
        CreateMap<Xsd.V1_2.DnevnikiSisSpletnaIgra_Type, DnevnikiSisSpletnaIgra>()
            .ForMember(d => d.CasZakljucni, o => o.Condition(s => s.Cas_ZakljucniSpecified))
            .ForMember(d => d.CasIzida, o => o.Condition(s => s.Cas_IzidaSpecified))
            .ForMember(d => d.ZnesekPriigrani, o => o.Condition(s => s.Znesek_PriigraniSpecified))
            .ForMember(d => d.ZnesekZak, o => o.Condition(s => s.Znesek_ZAKSpecified));
        // SIS sales-point records. The members their schema type lacks are ignored.
        CreateMap<Xsd.V1_2.SisPosRbp_Type, SisPosRbp>()
            .ForMember(d => d.DatumDo, o => o.Condition(s => s.DATUM_DOSpecified))
            .ForMember(d => d.SaldoPromoNeunovcljiv, o => o.Condition(s => s.SALDO_PROMO_NEUNOVCLJIVSpecified))
            .ForMember(d => d.SaldoPlacljivNeunovcljiv, o => o.Condition(s => s.SALDO_PLACLJIV_NEUNOVCLJIVSpecified));
        // Sales-point cash-desk record. Three members are conditional. Six are ignored: StZetonov,
        // ZetonId, ListicId, VrstaListica, KarticaStevilka and StaroStZetonov. These stay at their
        // initial values after every mapping.
        CreateMap<Xsd.V1_2.SisPosBlagajnaPromet_Type, SisPosBlagajnaPromet>()
            .ForMember(d => d.VrstaKredita, o => o.Condition(s => s.VRSTA_KREDITASpecified))
            .ForMember(d => d.StaraVrednost, o => o.Condition(s => s.STARA_VREDNOSTSpecified))
            .ForMember(d => d.StaraZapst, o => o.Condition(s => s.STARA_ZAPSTSpecified))
            .ForMember(d => d.StZetonov, o => o.Ignore())
            .ForMember(d => d.ZetonId, o => o.Ignore())
            .ForMember(d => d.ListicId, o => o.Ignore())
            .ForMember(d => d.VrstaListica, o => o.Ignore())
            .ForMember(d => d.KarticaStevilka, o => o.Ignore())
            .ForMember(d => d.StaroStZetonov, o => o.Ignore());
        // The game of a SIS device is sent as Igra_NO_ID.
        CreateMap<Xsd.V1_2.SisPosIGRALNA_NAPRAVA_IGRA_Type, SisPosIgralnaNapravaIgra>()
            .ForMember(d => d.IgraId, o => o.MapFrom(s => s.Igra_NO_ID))
            .ForMember(d => d.OdstProv, o => o.Condition(s => s.ODST_PROVSpecified))
            .ForMember(d => d.VeljaDo, o => o.Condition(s => s.VELJA_DOSpecified))
            .ForMember(d => d.DatumSpremembe, o => o.Condition(s => s.DATUM_SPREMEMBESpecified))
            .ForMember(d => d.Pozicija, o => o.Ignore())
            .ForMember(d => d.Tokenizacija, o => o.Ignore())
            .ForMember(d => d.TipIaNoId, o => o.Ignore())
            .ForMember(d => d.InvSt, o => o.Ignore())
            .ForMember(d => d.EvdSt, o => o.Ignore());
        // Prize counts and values of one prize kind.
        CreateMap<Xsd.V1_2.Dobitek_Type, DnevnikiSisKlaDobitek>();
    }
}
