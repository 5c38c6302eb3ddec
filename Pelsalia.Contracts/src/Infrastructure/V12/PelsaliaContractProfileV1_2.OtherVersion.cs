/*
 * Registers AutoMapper maps from the schema-side serialization classes to contract models in the
 * Model namespaces. Many schema classes pair an optional value member with a companion Specified
 * flag, which under the XmlSerializer convention tells whether the element was present. For those
 * members, MapFrom picks the value when the flag is true and null otherwise, so an absent element
 * becomes null in the model instead of the type's default. Members not listed in a ForMember call
 * map by AutoMapper's name matching with no flag check. A few destination members are ignored or
 * filled from a differently named source member. The constructor only registers the maps; they
 * take effect once the profile is added to a mapper configuration.
 */
using AutoMapper;
using Pelsalia.Contracts.Enums;
using Pelsalia.Contracts.Model.AdminEnovaj;
using Pelsalia.Contracts.Model.Common;
using Pelsalia.Contracts.Model.Registri;
using Pelsalia.Contracts.Model.Registri.Generator;
using Pelsalia.Contracts.Model.Registri.Okolja.Progresiva.Delitev;
using Pelsalia.Contracts.Model.Registri.Okolja.Progresiva.Nivo;
using Pelsalia.Contracts.Model.Sis.Dnevniki;
using Pelsalia.Contracts.Model.Sis.Dnevniki.Klas.Krog;
using Pelsalia.Contracts.Model.Sis.Dnevniki.Klas.Posamezen;
using Pelsalia.Contracts.Model.Sis.Dnevniki.Okolja.Igralna.Posamezen;
using Pelsalia.Contracts.Model.Sis.Dnevniki.Okolja.Kratkoctni;
using Pelsalia.Contracts.Model.SisPos;
using Pelsalia.Contracts.Model.SisPos.SisPosBlagajnaPromet;
using Pelsalia.Contracts.Model.SisPos.SisPosDogodekPromet;
using Pelsalia.Contracts.Model.SisPos.SisPosIgra;
using Pelsalia.Contracts.Model.SisPos.SisPosRbp;
using Pelsalia.Contracts.Vmesnik.V2_0;
using Pelsalia.Contracts.Xml.V1_2;
using Pelsalia.Contracts.Xml.V1_2.AdminZeton;
using Pelsalia.Contracts.Xml.V1_2.AdminZeton.vhod;
using Pelsalia.Contracts.Xml.V1_2.Urejanje;
using Pelsalia.Contracts.Xml.V1_2.Urejanje.vhod;
using Pelsalia.Contracts.Xsd.V1_2;
using static Pelsalia.Contracts.Model.Sis.Dnevniki.DnevnikiPelsaliaDogodekPromet;
using static Pelsalia.Contracts.Model.Sis.Dnevniki.DnevnikiSisKlaDogodki;
using static Pelsalia.Contracts.Model.Sis.Dnevniki.DnevnikiSisKlaSkladDobitek;
using DnevnikiPelsaliaProgresivaStanje = Pelsalia.Contracts.Model.Sis.Dnevniki.DnevnikiPelsaliaProgresivaStanje;
using DnevnikiPelsaliaStevecPreskok = Pelsalia.Contracts.Model.Sis.Dnevniki.DnevnikiPelsaliaStevecPreskok;
using DnevnikiSisKlaProgresivaStanje = Pelsalia.Contracts.Model.Sis.Dnevniki.DnevnikiSisKlaProgresivaStanje;
using DnevnikiSisKlaStevecPreskok = Pelsalia.Contracts.Model.Sis.Dnevniki.DnevnikiSisKlaStevecPreskok;
using KoRegistriUporabnik = Pelsalia.Contracts.Model.Registri.KoRegistriUporabnik;
using PelsaliaBrezgotovinskoPoslovanje = Pelsalia.Contracts.Model.Sis.Dnevniki.PelsaliaBrezgotovinskoPoslovanje;
using PelsaliaRbp = Pelsalia.Contracts.Model.Sis.Dnevniki.PelsaliaRbp;
using PorociloSisKlaMessage = Pelsalia.Contracts.Model.Sis.Dnevniki.PorociloSisKlaMessage;
using SisKlaKrog = Pelsalia.Contracts.Model.Sis.Dnevniki.DnevnikiSisKlaKrog;
using SisKlaPrometDan = Pelsalia.Contracts.Model.Sis.Dnevniki.SisKlaPrometDan;

namespace Pelsalia.Contracts.Infrastructure.V12
{
    /// <summary>
    /// Profil za mapiranje med contract modeli in XSD-V1_2.
    /// </summary>
    public partial class PelsaliaContractProfileV1_2 : Profile
    {
        /// <summary>
        /// Profil <see cref="PelsaliaContractProfileV1_2"/>
        /// </summary>
        public PelsaliaContractProfileV1_2()
        {
            // A data request in which the end date, amount won and VRSTA_IN are each null when
            // their flags are false. The (long?) cast gives the conditional expression a nullable
            // type, so null is a valid second branch. For example, with Znesek_PriigraniSpecified
            // false and Znesek_Priigrani 0, the model gets Znesek_Priigrani null, not 0.
            CreateMap<Zahteva_NO_Type, Zahteva_NO>()
                .ForMember(dst => dst.Datum_Do, config => config.MapFrom(src => src.Datum_DoSpecified ? src.Datum_Do : null))
                .ForMember(dst => dst.Znesek_Priigrani, config => config.MapFrom(src => src.Znesek_PriigraniSpecified ? (long?)src.Znesek_Priigrani : null))
                .ForMember(dst => dst.VrstaIN, config => config.MapFrom(src => src.VRSTA_INSpecified ? src.VRSTA_IN : null));

            // Sales-point balance record. Because MapFrom writes null explicitly when a flag is
            // false, mapping onto an existing object overwrites an earlier value with null rather
            // than leaving it in place.
            CreateMap<SisPosRbp_Type, SisPosRbp>()
                .ForMember(dst => dst.DATUM_DO, config => config.MapFrom(src => src.DATUM_DOSpecified ? src.DATUM_DO : null))
                .ForMember(dst => dst.SALDO_PROMO_NEUNOVCLJIV, config => config.MapFrom(src => src.SALDO_PROMO_NEUNOVCLJIVSpecified ? src.SALDO_PROMO_NEUNOVCLJIV : null))
                .ForMember(dst => dst.SALDO_PLACLJIV_NEUNOVCLJIV, config => config.MapFrom(src => src.SALDO_PLACLJIV_NEUNOVCLJIVSpecified ? src.SALDO_PLACLJIV_NEUNOVCLJIV : null));

            // Cash-desk transaction. STARA_VREDNOST, STARA_ZAPST and VRSTA_KREDITA are optional
            // and become null when absent; every other member copies by name.
            CreateMap<SisPosBlagajnaPromet_Type, SisPosBlagajnaPromet>()
                .ForMember(dst => dst.STARA_VREDNOST, config => config.MapFrom(src => src.STARA_VREDNOSTSpecified ? src.STARA_VREDNOST : null))
                .ForMember(dst => dst.STARA_ZAPST, config => config.MapFrom(src => src.STARA_ZAPSTSpecified ? src.STARA_ZAPST : null))
                .ForMember(dst => dst.VRSTA_KREDITA, config => config.MapFrom(src => src.VRSTA_KREDITASpecified ? src.VRSTA_KREDITA : null));

            // Event transaction with seven optional members, each null when its flag is false. If
            // a new optional member is added to the schema class and has no line here, it maps by
            // name and an absent element arrives as the value type's default.
            CreateMap<SisPosDogodekPromet_Type, SisPosDogodekPromet>()
                .ForMember(dst => dst.VREDNOST, config => config.MapFrom(src => src.VREDNOSTSpecified ? src.VREDNOST : null))
                .ForMember(dst => dst.STARA_VREDNOST, config => config.MapFrom(src => src.STARA_VREDNOSTSpecified ? src.STARA_VREDNOST : null))
                .ForMember(dst => dst.STARA_ZAPST, config => config.MapFrom(src => src.STARA_ZAPSTSpecified ? src.STARA_ZAPST : null))
                .ForMember(dst => dst.VREDNOST_UNOVCLJIV, config => config.MapFrom(src => src.VREDNOST_UNOVCLJIVSpecified ? src.VREDNOST_UNOVCLJIV : null))
                .ForMember(dst => dst.VREDNOST_PROMO_NEUNOVCLJIV, config => config.MapFrom(src => src.VREDNOST_PROMO_NEUNOVCLJIVSpecified ? src.VREDNOST_PROMO_NEUNOVCLJIV : null))
                .ForMember(dst => dst.STARA_VREDNOST_UNOVCLJIV, config => config.MapFrom(src => src.STARA_VREDNOST_UNOVCLJIVSpecified ? src.STARA_VREDNOST_UNOVCLJIV : null))
                .ForMember(dst => dst.STARA_VREDNOST_NEUNOVCLJIV, config => config.MapFrom(src => src.STARA_VREDNOST_NEUNOVCLJIVSpecified ? src.STARA_VREDNOST_NEUNOVCLJIV : null));

            // Game on a device. RekaPadPravilaOpis is ignored, so the map never writes it and
            // configuration validation does not report it as unmapped. KONCN_PLACILO_ODST_PROV
            // takes its value from ODST_PROV because the names differ, and the ODST_PROV flag
            // decides between that value and null.
            CreateMap<SisPosIGRALNA_NAPRAVA_IGRA_Type, SisPosIgralnaNapravaIgra>()
                .ForMember(dst => dst.RekaPadPravilaOpis, config => config.Ignore())
                .ForMember(dst => dst.KONCN_PLACILO_ODST_PROV, config => config.MapFrom(src => src.ODST_PROVSpecified ? src.ODST_PROV : null))
                .ForMember(dst => dst.VELJA_DO, config => config.MapFrom(src => src.VELJA_DOSpecified ? src.VELJA_DO : null))
                .ForMember(dst => dst.DATUM_SPREMEMBE, config => config.MapFrom(src => src.DATUM_SPREMEMBESpecified ? src.DATUM_SPREMEMBE : null));

            // User register entry. Only DATUM_DO goes through a flag test; the rest copies by
            // name.
            CreateMap<KoRegistriUporabnik_Type, KoRegistriUporabnik>()
                .ForMember(dst => dst.DATUM_DO, config => config.MapFrom(src => src.DATUM_DOSpecified ? src.DATUM_DO : null));

            // Online game record. The two times and the two amounts are null when their flags are
            // false. Znesek_Priigrani needs the same (long?) cast as in the request map so that
            // the conditional expression can be null.
            CreateMap<DnevnikiSisSpletnaIgra_Type, DnevnikiSisSpletnaIgra>()
                .ForMember(dst => dst.Cas_Zakljucni, config => config.MapFrom(src => src.Cas_ZakljucniSpecified ? src.Cas_Zakljucni : null))
                .ForMember(dst => dst.Cas_Izida, config => config.MapFrom(src => src.Cas_IzidaSpecified ? src.Cas_Izida : null))
                .ForMember(dst => dst.Znesek_Priigrani, config => config.MapFrom(src => src.Znesek_PriigraniSpecified ? (long?)src.Znesek_Priigrani : null))
                .ForMember(dst => dst.Znesek_ZAK, config => config.MapFrom(src => src.Znesek_ZAKSpecified ? src.Znesek_ZAK : null));

            // Prize fund record. Source members written in mixed case, such as Mesec, VPL_VR and
            // Sklad_DEL, are paired by hand with the lower-case destination members, such as
            // mesec, vpl_vr and sklad_del. Each pair is null when its flag is false, and Mesec is
            // cast to long? for the same reason as in the request map.
            CreateMap<DnevnikiSisKlaSkladDobitek_Type, DnevniSisKlaSkladDobitka>()
                .ForMember(dst => dst.mesec, config => config.MapFrom(src => src.MesecSpecified ? (long?)src.Mesec : null))
                .ForMember(dst => dst.vpl_vr, config => config.MapFrom(src => src.VPL_VRSpecified ? src.VPL_VR : null))
                .ForMember(dst => dst.izpl_vr, config => config.MapFrom(src => src.IZPL_VRSpecified ? src.IZPL_VR : null))
                .ForMember(dst => dst.sklad_del, config => config.MapFrom(src => src.Sklad_DELSpecified ? src.Sklad_DEL : null))
                .ForMember(dst => dst.sklad_vr, config => config.MapFrom(src => src.Sklad_VRSpecified ? src.Sklad_VR : null))
                .ForMember(dst => dst.sklad_pov, config => config.MapFrom(src => src.Sklad_POVSpecified ? src.Sklad_POV : null))
                .ForMember(dst => dst.datum_vnos, config => config.MapFrom(src => src.Datum_VnosSpecified ? src.Datum_Vnos : null))
                .ForMember(dst => dst.datum_spr, config => config.MapFrom(src => src.Datum_SPRSpecified ? src.Datum_SPR : null));

            // Event records. The three dates, st_dogodka and vrsta_spr are null when unflagged.
            CreateMap<DnevnikiSisKlaDogodki_Type, DnevnikiSisKlaDogodki>()
                .ForMember(dst => dst.Datum_Dogodka, config => config.MapFrom(src => src.Datum_DogodkaSpecified ? src.Datum_Dogodka : null))
                .ForMember(dst => dst.Datum_Objave, config => config.MapFrom(src => src.Datum_ObjaveSpecified ? src.Datum_Objave : null))
                .ForMember(dst => dst.Datum_SPR, config => config.MapFrom(src => src.Datum_SPRSpecified ? src.Datum_SPR : null))
                .ForMember(dst => dst.st_dogodka, config => config.MapFrom(src => src.St_DogodkaSpecified ? src.St_Dogodka : null))
                .ForMember(dst => dst.vrsta_spr, config => config.MapFrom(src => src.Vrsta_SPRSpecified ? src.Vrsta_SPR : null));

            // Round turnover is mapped to the model aliased as SisKlaKrog. Nineteen optional
            // members, covering dates, draw data, payments and fund values, each go through the
            // Specified-or-null test. Source members not listed here map by name with no flag
            // check.
            CreateMap<DnevnikiSisKlaPrometKrog_Type, SisKlaKrog>()
                .ForMember(dst => dst.Datum, config => config.MapFrom(src => src.DatumSpecified ? src.Datum : null))
                .ForMember(dst => dst.Datum_VNOS, config => config.MapFrom(src => src.Datum_VNOSSpecified ? src.Datum_VNOS : null))
                .ForMember(dst => dst.Datum_SPR, config => config.MapFrom(src => src.Datum_SPRSpecified ? src.Datum_SPR : null))
                .ForMember(dst => dst.Datum_ROK, config => config.MapFrom(src => src.Datum_ROKSpecified ? src.Datum_ROK : null))
                .ForMember(dst => dst.Datum_OD, config => config.MapFrom(src => src.Datum_ODSpecified ? src.Datum_OD : null))
                .ForMember(dst => dst.Datum_DO, config => config.MapFrom(src => src.Datum_DOSpecified ? src.Datum_DO : null))
                .ForMember(dst => dst.Zrebanje_CAS, config => config.MapFrom(src => src.Zrebanje_CASSpecified ? src.Zrebanje_CAS : null))
                .ForMember(dst => dst.Zrebanje_ST, config => config.MapFrom(src => src.Zrebanje_STSpecified ? src.Zrebanje_ST : null))
                .ForMember(dst => dst.Krog_Leto, config => config.MapFrom(src => src.Krog_LetoSpecified ? src.Krog_Leto : null))
                .ForMember(dst => dst.VPL_ST, config => config.MapFrom(src => src.VPL_STSpecified ? src.VPL_ST : null))
                .ForMember(dst => dst.VPL_VR, config => config.MapFrom(src => src.VPL_VRSpecified ? src.VPL_VR : null))
                .ForMember(dst => dst.VPL_VR_NETO, config => config.MapFrom(src => src.VPL_VR_NETOSpecified ? src.VPL_VR_NETO : null))
                .ForMember(dst => dst.SkladR1_VR, config => config.MapFrom(src => src.SkladR1_VRSpecified ? src.SkladR1_VR : null))
                .ForMember(dst => dst.SkladR2_VR, config => config.MapFrom(src => src.SkladR2_VRSpecified ? src.SkladR2_VR : null))
                .ForMember(dst => dst.SkladR_VR, config => config.MapFrom(src => src.SkladR_VRSpecified ? src.SkladR_VR : null))
                .ForMember(dst => dst.Sklad_VR, config => config.MapFrom(src => src.Sklad_VRSpecified ? src.Sklad_VR : null))
                .ForMember(dst => dst.Sklad_POV, config => config.MapFrom(src => src.Sklad_POVSpecified ? src.Sklad_POV : null))
                .ForMember(dst => dst.Sklad_POV_REZ, config => config.MapFrom(src => src.Sklad_POV_REZSpecified ? src.Sklad_POV_REZ : null))
                .ForMember(dst => dst.Sklad_VR_Skupaj, config => config.MapFrom(src => src.Sklad_VR_SkupajSpecified ? src.Sklad_VR_Skupaj : null));

            // Day turnover is mapped to the SisKlaPrometDan alias by name only. From here the
            // plain maps apply no Specified check, so any value-type member whose element was
            // absent carries its default, such as 0 or DateTime.MinValue.
            CreateMap<DnevnikiSisKlaPrometDan_Type, SisKlaPrometDan>();

            // Report message, mapped by name to the PorociloSisKlaMessage alias.
            CreateMap<PorociloSisKlaMessage_Type, PorociloSisKlaMessage>();

            // Player cards, mapped by name.
            CreateMap<DnevnikiPelsaliaIgralneKartice_Type, PelsaliaIgralneKartice>();

            // Rbp log records are mapped by name to the PelsaliaRbp alias, unlike the sales-point
            // Rbp map above, which nulls its optional members.
            CreateMap<DnevnikiPelsaliaRbp_Type, PelsaliaRbp>();

            CreateMap<DnevnikiPelsaliaIzid_Type, PelsaliaIzid>();

            // Progressive payments and progressive state records map by name.
            CreateMap<DnevnikiPelsaliaProgresivaVplacilo_Type, PelsaliaProgresivaVplacilo>();

            CreateMap<DnevnikiPelsaliaProgresivaStanje_Type, DnevnikiPelsaliaProgresivaStanje>();

            CreateMap<DnevnikiPelsaliaListic_Type, DnevnikiPelsaliaListic>();

            // Cashless and cash-desk log records map by name, with no handling of optional
            // members.
            CreateMap<DnevnikiPelsaliaBrezgotovinskoPoslovanje_Type, PelsaliaBrezgotovinskoPoslovanje>();

            CreateMap<DnevnikiPelsaliaBlagajnaPromet_Type, PelsaliaBlagajnaPromet>();

            // Event transaction log with 24 optional members, each explicitly null when its flag
            // is false. These include the STANJE_*, PREDHODNO_STANJE_* and NOVO_STANJE_* balances,
            // NACIN_AVTORIZACIJE, VREME and DEVICE_ACK_ID. Each member is tested on its own, so
            // one record can carry some balances and null for the rest. A member added to the
            // schema class without a line here loses this null handling.
            CreateMap<DnevnikiPelsaliaDogodekPromet_Type, DnevnikiPelsaliaDogodekPrometModel>()
                .ForMember(dst => dst.STARA_VREDNOST, config => config.MapFrom(src => src.STARA_VREDNOSTSpecified ? src.STARA_VREDNOST : null))
                .ForMember(dst => dst.STARA_ZAPST, config => config.MapFrom(src => src.STARA_ZAPSTSpecified ? src.STARA_ZAPST : null))
                .ForMember(dst => dst.VRSTA_KREDITA, config => config.MapFrom(src => src.VRSTA_KREDITASpecified ? src.VRSTA_KREDITA : null))
                .ForMember(dst => dst.STARA_VREDNOST_UNOVCLJIV, config => config.MapFrom(src => src.STARA_VREDNOST_UNOVCLJIVSpecified ? src.STARA_VREDNOST_UNOVCLJIV : null))
                .ForMember(dst => dst.STARA_VREDNOST_NEUNOVCLJIV, config => config.MapFrom(src => src.STARA_VREDNOST_NEUNOVCLJIVSpecified ? src.STARA_VREDNOST_NEUNOVCLJIV : null))
                .ForMember(dst => dst.VREDNOST, config => config.MapFrom(src => src.VREDNOSTSpecified ? src.VREDNOST : null))
                .ForMember(dst => dst.VREDNOST_UNOVCLJIV, config => config.MapFrom(src => src.VREDNOST_UNOVCLJIVSpecified ? src.VREDNOST_UNOVCLJIV : null))
                .ForMember(dst => dst.VREDNOST_PROMO_UNOVCLJIV, config => config.MapFrom(src => src.VREDNOST_PROMO_UNOVCLJIVSpecified ? src.VREDNOST_PROMO_UNOVCLJIV : null))
                .ForMember(dst => dst.VREDNOST_NEUNOVCLJIV, config => config.MapFrom(src => src.VREDNOST_NEUNOVCLJIVSpecified ? src.VREDNOST_NEUNOVCLJIV : null))
                .ForMember(dst => dst.VREDNOST_PROMO_NEUNOVCLJIV, config => config.MapFrom(src => src.VREDNOST_PROMO_NEUNOVCLJIVSpecified ? src.VREDNOST_PROMO_NEUNOVCLJIV : null))
                .ForMember(dst => dst.STANJE_UNOVCL_SALDO, config => config.MapFrom(src => src.STANJE_UNOVCL_SALDOSpecified ? src.STANJE_UNOVCL_SALDO : null))
                .ForMember(dst => dst.STANJE_PLACLJIV_SALDO_UNOVCLJIV, config => config.MapFrom(src => src.STANJE_PLACLJIV_SALDO_UNOVCLJIVSpecified ? src.STANJE_PLACLJIV_SALDO_UNOVCLJIV : null))
                .ForMember(dst => dst.STANJE_PLACLJIV_SALDO_NEUNOVCLJIV, config => config.MapFrom(src => src.STANJE_PLACLJIV_SALDO_NEUNOVCLJIVSpecified ? src.STANJE_PLACLJIV_SALDO_NEUNOVCLJIV : null))
                .ForMember(dst => dst.STANJE_SREDSTEV, config => config.MapFrom(src => src.STANJE_SREDSTEVSpecified ? src.STANJE_SREDSTEV : null))
                .ForMember(dst => dst.STANJE_BLOC_NEISPLACANI, config => config.MapFrom(src => src.STANJE_BLOC_NEISPLACANISpecified ? src.STANJE_BLOC_NEISPLACANI : null))
                .ForMember(dst => dst.PREDHODNO_STANJE_BLOC_NEISPLACANI, config => config.MapFrom(src => src.PREDHODNO_STANJE_BLOC_NEISPLACANISpecified ? src.PREDHODNO_STANJE_BLOC_NEISPLACANI : null))
                .ForMember(dst => dst.NACIN_AVTORIZACIJE, config => config.MapFrom(src => src.NACIN_AVTORIZACIJESpecified ? src.NACIN_AVTORIZACIJE : null))
                .ForMember(dst => dst.VREME, config => config.MapFrom(src => src.VREMESpecified ? src.VREME : null))
                .ForMember(dst => dst.DEVICE_ACK_ID, config => config.MapFrom(src => src.DEVICE_ACK_IDSpecified ? src.DEVICE_ACK_ID : null))
                .ForMember(dst => dst.NOVO_STANJE_UNOVCL_SALDO, config => config.MapFrom(src => src.NOVO_STANJE_UNOVCL_SALDOSpecified ? src.NOVO_STANJE_UNOVCL_SALDO : null))
                .ForMember(dst => dst.NOVO_STANJE_PLACLJIV_SALDO_UNOVCLJIV, config => config.MapFrom(src => src.NOVO_STANJE_PLACLJIV_SALDO_UNOVCLJIVSpecified ? src.NOVO_STANJE_PLACLJIV_SALDO_UNOVCLJIV : null))
                .ForMember(dst => dst.NOVO_STANJE_PLACLJIV_SALDO_NEUNOVCLJIV, config => config.MapFrom(src => src.NOVO_STANJE_PLACLJIV_SALDO_NEUNOVCLJIVSpecified ? src.NOVO_STANJE_PLACLJIV_SALDO_NEUNOVCLJIV : null))
                .ForMember(dst => dst.NOVO_STANJE_SREDSTEV, config => config.MapFrom(src => src.NOVO_STANJE_SREDSTEVSpecified ? src.NOVO_STANJE_SREDSTEV : null))
                .ForMember(dst => dst.NOVO_STANJE_BLOC_NEISPLACANI, config => config.MapFrom(src => src.NOVO_STANJE_BLOC_NEISPLACANISpecified ? src.NOVO_STANJE_BLOC_NEISPLACANI : null));

            // Counter skips map by name.
            CreateMap<DnevnikiPelsaliaStevecPreskok_Type, DnevnikiPelsaliaStevecPreskok>();

            // The registers for generators, SSI games, progressive levels, splits and progressives
            // map by name. The destination models come from the Generator, Nivo and Delitev
            // namespaces imported above.
            CreateMap<KoRegistriGenerator_Type, KoRegistriGeneratorModel>();

            CreateMap<KoRegistriIgraSsi_Type, KoRegistriIgraSsi>();

            CreateMap<KoRegistriProgresivaNivo_Type, KoRegistriProgresivaNivo>();

            CreateMap<KoRegistriProgresivaDelitev_Type, KoRegistriDelitev>();

            CreateMap<KoRegistriProgresiva_Type, KoRegistriProgresiva>();

            // Device register. As in the device-game map, RekaPadPravilaOpis is ignored, and
            // VELJA_DO and DATUM_SPREMEMBE are null when their flags are false.
            CreateMap<KoRegistriIGRALNA_NAPRAVA_Type, KoRegistriIgralnaNaprava>()
                .ForMember(dst => dst.RekaPadPravilaOpis, config => config.Ignore())
                .ForMember(dst => dst.VELJA_DO, config => config.MapFrom(src => src.VELJA_DOSpecified ? src.VELJA_DO : null))
                .ForMember(dst => dst.DATUM_SPREMEMBE, config => config.MapFrom(src => src.DATUM_SPREMEMBESpecified ? src.DATUM_SPREMEMBE : null));

            // Kiosk register, mapped by name.
            CreateMap<KoRegistriKiosek_Type, KoRegistriKiosek>();

            // The editing and admin records that follow, from the EsUrejanje*, EsAdminEnovaj* and
            // EsAdmZeton* classes, map by name to the Es* models.
            CreateMap<EsUrejanjeRbp_Type, EsRbp>();

            // The credit file, potni list, storno notes and notes map member by member with no
            // explicit configuration.
            CreateMap<EsUrejanjeCreditFile_Type, EsCreditFile>();
            CreateMap<EsUrejanjePotniSez_Type, EsPotniSez>();
            CreateMap<EsUrejanjeRbpOpombeStorno_Type, EsRbpOpombeStorno>();
            CreateMap<EsUrejanjeOpomba_Type, EsOpomba>();                
            CreateMap<EsAdminEnovajIzplacaniVracljivaPredplacila_Type, EsIzplacaniVracljivaPredplacila>();
            // The refill user entry maps by name, which completes the registrations of this
            // constructor.
            CreateMap<EsAdmZetonRefilUserID_Type, EsRefilUserId>();
        }
    }
}
