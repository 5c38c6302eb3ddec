using AutoMapper;
using Pelsalia.Contracts.Model;
using Pelsalia.Contracts.Model.KoRegistri;
using Registri = Pelsalia.Contracts.Model.Registri;

namespace Pelsalia.Contracts.Infrastructure.V12;

public partial class PelsaliaContractProfileV1_2 : Profile
{
    /// <summary>
    /// Registers the XML-to-model maps for schema version 1.2. Each Condition is paired with the
    /// matching ...Specified flag. The XML serializer raises that flag only when the optional
    /// element was present in the message. Without the check, an absent element would be mapped as
    /// its type's default (0, false or DateTime.MinValue), and that looks like a real reported
    /// value.
    /// </summary>
    public PelsaliaContractProfileV1_2()
    {
        // Round-level turnover. Fund, prize-count, prize-value and net/tax payout fields are
        // optional in the message. When a flag is false, the destination member keeps the value it
        // had before mapping.
        CreateMap<Xsd.V1_2.DnevnikiSisKlaPrometKrog_Type, DnevnikiSisKlaPrometKrog>()
            .ForMember(d => d.Sklad_DEL, o => o.Condition(s => s.Sklad_DELSpecified))
            .ForMember(d => d.Sklad_Prenos, o => o.Condition(s => s.Sklad_PrenosSpecified))
            .ForMember(d => d.Sklad_POV_VR, o => o.Condition(s => s.Sklad_POV_VRSpecified))
            .ForMember(d => d.Sklad_POV_VR_Skupaj, o => o.Condition(s => s.Sklad_POV_VR_SkupajSpecified))
            .ForMember(d => d.Dobitek_ST, o => o.Condition(s => s.Dobitek_STSpecified))
            .ForMember(d => d.Dobitek_VR, o => o.Condition(s => s.Dobitek_VRSpecified))
            .ForMember(d => d.DobitekNIZ_ST, o => o.Condition(s => s.DobitekNIZ_STSpecified))
            .ForMember(d => d.DobitekNIZ_VR, o => o.Condition(s => s.DobitekNIZ_VRSpecified))
            .ForMember(d => d.DobitekIZ_ST, o => o.Condition(s => s.DobitekIZ_STSpecified))
            .ForMember(d => d.DobitekIZ_VR, o => o.Condition(s => s.DobitekIZ_VRSpecified))
            .ForMember(d => d.IZPL_VR_Neto, o => o.Condition(s => s.IZPL_VR_NetoSpecified))
            .ForMember(d => d.IZPL_VR_Davka, o => o.Condition(s => s.IZPL_VR_DavkaSpecified));
        // Daily turnover. Dates, draw number, round year, payment, paid-out prize and net/tax
        // payout fields are copied only when present.
        CreateMap<Xsd.V1_2.DnevnikiSisKlaPrometDan_Type, DnevnikiSisKlaPrometDan>()
            .ForMember(d => d.Datum, o => o.Condition(s => s.DatumSpecified))
            .ForMember(d => d.Datum_Vnos, o => o.Condition(s => s.Datum_VnosSpecified))
            .ForMember(d => d.Datum_SPR, o => o.Condition(s => s.Datum_SPRSpecified))
            .ForMember(d => d.Zrebanje_ST, o => o.Condition(s => s.Zrebanje_STSpecified))
            .ForMember(d => d.Krog_Leto, o => o.Condition(s => s.Krog_LetoSpecified))
            .ForMember(d => d.VPL_ST, o => o.Condition(s => s.VPL_STSpecified))
            .ForMember(d => d.VPL_VR, o => o.Condition(s => s.VPL_VRSpecified))
            .ForMember(d => d.DobitekIZ_ST, o => o.Condition(s => s.DobitekIZ_STSpecified))
            .ForMember(d => d.DobitekIZ_VR, o => o.Condition(s => s.DobitekIZ_VRSpecified))
            .ForMember(d => d.IZPL_VR_NETO, o => o.Condition(s => s.IZPL_VR_NETOSpecified))
            .ForMember(d => d.IZPL_VR_DAVKA, o => o.Condition(s => s.IZPL_VR_DAVKASpecified));
        // Round header. Closing, liquidation and change dates, price, ticket counts and fund value
        // are all optional.
        CreateMap<Xsd.V1_2.DnevnikiSisKlaKrog_Type, DnevnikiSisKlaKrog>()
            .ForMember(d => d.Krog_Leto, o => o.Condition(s => s.Krog_LetoSpecified))
            .ForMember(d => d.Datum_ZAK, o => o.Condition(s => s.Datum_ZAKSpecified))
            .ForMember(d => d.Datum_LIK, o => o.Condition(s => s.Datum_LIKSpecified))
            .ForMember(d => d.Cena, o => o.Condition(s => s.CenaSpecified))
            .ForMember(d => d.Srecka_ST, o => o.Condition(s => s.Srecka_STSpecified))
            .ForMember(d => d.Srecka_VR, o => o.Condition(s => s.Srecka_VRSpecified))
            .ForMember(d => d.Sklad_VR, o => o.Condition(s => s.Sklad_VRSpecified))
            .ForMember(d => d.Datum_SPR, o => o.Condition(s => s.Datum_SPRSpecified));
        // Only the sales point is optional here. Every other member maps by name without a
        // presence check.
        CreateMap<Xsd.V1_2.PorociloSisKlaMessage_Type, PorociloSisKla>()
            .ForMember(d => d.Prod_Mesto, o => o.Condition(s => s.Prod_MestoSpecified));
        // An absent end date or card validity must not turn into DateTime.MinValue or code 0.
        CreateMap<Xsd.V1_2.DnevnikiPelsaliaIgralneKartice_Type, DnevnikiPelsaliaIgralneKartice>()
            .ForMember(d => d.DATUM_DO, o => o.Condition(s => s.DATUM_DOSpecified))
            .ForMember(d => d.VELJAVNOST_KARTICE, o => o.Condition(s => s.VELJAVNOST_KARTICESpecified));
        // Account balances by credit kind are optional. Absence must stay distinct from a zero
        // balance.
        CreateMap<Xsd.V1_2.DnevnikiPelsaliaRbp_Type, DnevnikiPelsaliaRbp>()
            .ForMember(d => d.DATUM_DO, o => o.Condition(s => s.DATUM_DOSpecified))
            .ForMember(d => d.SALDO_PROMO_NEUNOVCLJIV, o => o.Condition(s => s.SALDO_PROMO_NEUNOVCLJIVSpecified))
            .ForMember(d => d.SALDO_PLACLJIV_NEUNOVCLJIV,
                o => o.Condition(s => s.SALDO_PLACLJIV_NEUNOVCLJIVSpecified));
        // Fields prefixed STAR/STARA hold prior values of a corrected record and appear only on
        // corrections.
        CreateMap<Xsd.V1_2.DnevnikiPelsaliaIzid_Type, DnevnikiPelsaliaIzid>()
            .ForMember(d => d.ELEMENT_ZAPST, o => o.Condition(s => s.ELEMENT_ZAPSTSpecified))
            .ForMember(d => d.STAR_IZID, o => o.Condition(s => s.STAR_IZIDSpecified))
            .ForMember(d => d.STARA_ZAPST, o => o.Condition(s => s.STARA_ZAPSTSpecified));
        // The old payment and old sequence number are present only when the record corrects an
        // earlier one.
        CreateMap<Xsd.V1_2.DnevnikiPelsaliaProgresivaVplacilo_Type, DnevnikiPelsaliaProgresivaVplacilo>()
            .ForMember(d => d.STARO_VPLACILO, o => o.Condition(s => s.STARO_VPLACILOSpecified))
            .ForMember(d => d.STARA_ZAPST, o => o.Condition(s => s.STARA_ZAPSTSpecified));
        // The old value and old sequence number are present only on correction records.
        CreateMap<Xsd.V1_2.DnevnikiPelsaliaProgresivaStanje_Type, DnevnikiPelsaliaProgresivaStanje>()
            .ForMember(d => d.STARA_VREDNOST, o => o.Condition(s => s.STARA_VREDNOSTSpecified))
            .ForMember(d => d.STARA_ZAPST, o => o.Condition(s => s.STARA_ZAPSTSpecified));
        // Consumption, cancellation and expiry dates and the consumption business day are set only
        // once the event has happened.
        CreateMap<Xsd.V1_2.DnevnikiPelsaliaListic_Type, DnevnikiPelsaliaListic>()
            .ForMember(d => d.DATUM_PORABE, o => o.Condition(s => s.DATUM_PORABESpecified))
            .ForMember(d => d.DATUM_STORNO, o => o.Condition(s => s.DATUM_STORNOSpecified))
            .ForMember(d => d.DATUM_VELJA_DO, o => o.Condition(s => s.DATUM_VELJA_DOSpecified))
            .ForMember(d => d.OBRDAN_PORABE, o => o.Condition(s => s.OBRDAN_PORABESpecified));
        // Values are split by credit kind, each with an optional previous value for corrections.
        // The VREDNOST_PLACLJIV_NEUNOVCILJIV spelling must match on both sides, or the member is
        // not paired.
        CreateMap<Xsd.V1_2.DnevnikiPelsaliaBrezgotovinskoPoslovanje_Type, DnevnikiPelsaliaBrezgotovinskoPoslovanje>()
            .ForMember(d => d.VREDNOST_UNOVCLJIV, o => o.Condition(s => s.VREDNOST_UNOVCLJIVSpecified))
            .ForMember(d => d.VREDNOST_PROMO_NEUNOVCLJIV, o => o.Condition(s => s.VREDNOST_PROMO_NEUNOVCLJIVSpecified))
            .ForMember(d => d.VREDNOST_PLACLJIV_NEUNOVCILJIV,
                o => o.Condition(s => s.VREDNOST_PLACLJIV_NEUNOVCILJIVSpecified))
            .ForMember(d => d.STARA_VREDNOST_UNOVCLJIV, o => o.Condition(s => s.STARA_VREDNOST_UNOVCLJIVSpecified))
            .ForMember(d => d.STARA_VREDNOST_NEUNOVCLJIV, o => o.Condition(s => s.STARA_VREDNOST_NEUNOVCLJIVSpecified))
            .ForMember(d => d.STARA_VREDNOST_PLACLJIV_NEUNOVCLJIV,
                o => o.Condition(s => s.STARA_VREDNOST_PLACLJIV_NEUNOVCLJIVSpecified))
            .ForMember(d => d.STARA_ZAPST, o => o.Condition(s => s.STARA_ZAPSTSpecified));
        // Ticket kind, card number and credit kind are optional. Previous value and sequence
        // number appear only on corrections.
        CreateMap<Xsd.V1_2.DnevnikiPelsaliaBlagajnaPromet_Type, DnevnikiPelsaliaBlagajnaPromet>()
            .ForMember(d => d.VRSTA_LISTICA, o => o.Condition(s => s.VRSTA_LISTICASpecified))
            .ForMember(d => d.KARTICA_STEVILKA, o => o.Condition(s => s.KARTICA_STEVILKASpecified))
            .ForMember(d => d.STARA_VREDNOST, o => o.Condition(s => s.STARA_VREDNOSTSpecified))
            .ForMember(d => d.STARA_ZAPST, o => o.Condition(s => s.STARA_ZAPSTSpecified))
            .ForMember(d => d.VRSTA_KREDITA, o => o.Condition(s => s.VRSTA_KREDITASpecified));
        // Event records carry many kind-specific optional fields. An event fills only the ones
        // relevant to it, so every value-type field is guarded.
        CreateMap<Xsd.V1_2.DnevnikiPelsaliaDogodekPromet_Type, DnevnikiPelsaliaDogodekPromet>()
            .ForMember(d => d.VREDNOST, o => o.Condition(s => s.VREDNOSTSpecified))
            .ForMember(d => d.ST_KREDITOV, o => o.Condition(s => s.ST_KREDITOVSpecified))
            .ForMember(d => d.ST_ZETONOV, o => o.Condition(s => s.ST_ZETONOVSpecified))
            .ForMember(d => d.ST_BANKOVCEV, o => o.Condition(s => s.ST_BANKOVCEVSpecified))
            .ForMember(d => d.KARTICA_STEVILKA, o => o.Condition(s => s.KARTICA_STEVILKASpecified))
            .ForMember(d => d.NIVO, o => o.Condition(s => s.NIVOSpecified))
            .ForMember(d => d.VRSTA_LISTICA, o => o.Condition(s => s.VRSTA_LISTICASpecified))
            .ForMember(d => d.ZAPST_LISTICA_IA, o => o.Condition(s => s.ZAPST_LISTICA_IASpecified))
            .ForMember(d => d.ELEMENT_ZAPST, o => o.Condition(s => s.ELEMENT_ZAPSTSpecified))
            .ForMember(d => d.IZID, o => o.Condition(s => s.IZIDSpecified))
            .ForMember(d => d.STARA_VREDNOST, o => o.Condition(s => s.STARA_VREDNOSTSpecified))
            .ForMember(d => d.STARA_ZAPST, o => o.Condition(s => s.STARA_ZAPSTSpecified))
            .ForMember(d => d.VREDNOST_UNOVCLJIV, o => o.Condition(s => s.VREDNOST_UNOVCLJIVSpecified))
            .ForMember(d => d.VREDNOST_PROMO_NEUNOVCLJIV, o => o.Condition(s => s.VREDNOST_PROMO_NEUNOVCLJIVSpecified))
            .ForMember(d => d.STARA_VREDNOST_UNOVCLJIV, o => o.Condition(s => s.STARA_VREDNOST_UNOVCLJIVSpecified))
            .ForMember(d => d.STARA_VREDNOST_NEUNOVCLJIV, o => o.Condition(s => s.STARA_VREDNOST_NEUNOVCLJIVSpecified));
        // The cancellation date, denomination and old sequence number are optional on
        // counter-rollover records.
        CreateMap<Xsd.V1_2.DnevnikiPelsaliaStevecPreskok_Type, DnevnikiPelsaliaStevecPreskok>()
            .ForMember(d => d.STARA_ZAPST, o => o.Condition(s => s.STARA_ZAPSTSpecified))
            .ForMember(d => d.DATUM_STORNO, o => o.Condition(s => s.DATUM_STORNOSpecified))
            .ForMember(d => d.DENOMINACIJA, o => o.Condition(s => s.DENOMINACIJASpecified));

        // Element count, outcome count, production year and end of validity are optional in the
        // generator register.
        CreateMap<Xsd.V1_2.KoRegistriGenerator_Type, KoRegistriGenerator>()
            .ForMember(d => d.ST_ELEMENTOV, o => o.Condition(s => s.ST_ELEMENTOVSpecified))
            .ForMember(d => d.ST_MOZNIH_IZIDOV, o => o.Condition(s => s.ST_MOZNIH_IZIDOVSpecified))
            .ForMember(d => d.LETO_PROIZVODNJE, o => o.Condition(s => s.LETO_PROIZVODNJESpecified))
            .ForMember(d => d.VELJA_DO, o => o.Condition(s => s.VELJA_DOSpecified));
        // Only the end of validity is optional. An open-ended game keeps it unset.
        CreateMap<Xsd.V1_2.KoRegistriIgraSsi_Type, KoRegistriIgraSsi>()
            .ForMember(d => d.VELJA_DO, o => o.Condition(s => s.VELJA_DOSpecified));
        // The limit value, second increment, hidden increment and end of validity are optional per
        // level.
        CreateMap<Xsd.V1_2.KoRegistriProgresivaNivo_Type, KoRegistriProgresivaNivo>()
            .ForMember(d => d.MEJNA_VR, o => o.Condition(s => s.MEJNA_VRSpecified))
            .ForMember(d => d.PRIRASTEK2, o => o.Condition(s => s.PRIRASTEK2Specified))
            .ForMember(d => d.PRIRASTEK_SKRIT, o => o.Condition(s => s.PRIRASTEK_SKRITSpecified))
            .ForMember(d => d.VELJA_DO, o => o.Condition(s => s.VELJA_DOSpecified));
        // Type, recording mode, payment, fund and level counts, and both validity dates are
        // optional.
        CreateMap<Xsd.V1_2.KoRegistriProgresiva_Type, KoRegistriProgresiva>()
            .ForMember(d => d.TIP, o => o.Condition(s => s.TIPSpecified))
            .ForMember(d => d.BELEZENJE, o => o.Condition(s => s.BELEZENJESpecified))
            .ForMember(d => d.VPLACILO, o => o.Condition(s => s.VPLACILOSpecified))
            .ForMember(d => d.ST_SKLADOV, o => o.Condition(s => s.ST_SKLADOVSpecified))
            .ForMember(d => d.ST_NIVOJEV, o => o.Condition(s => s.ST_NIVOJEVSpecified))
            .ForMember(d => d.VELJA_OD, o => o.Condition(s => s.VELJA_ODSpecified))
            .ForMember(d => d.VELJA_DO, o => o.Condition(s => s.VELJA_DOSpecified));
        // The target type is taken from the Registri alias, not the KoRegistri namespace, because
        // the name exists in both.
        CreateMap<Xsd.V1_2.KoRegistriIGRALNA_NAPRAVA_Type, Registri.KoRegistriIgralnaNaprava>()
            .ForMember(d => d.DENOMINACIJA, o => o.Condition(s => s.DENOMINACIJASpecified))
            .ForMember(d => d.TOKENIZACIJA, o => o.Condition(s => s.TOKENIZACIJASpecified))
            .ForMember(d => d.OBR_MODEL_ID, o => o.Ignore())
            .ForMember(d => d.LETO_PROIZVODNJE, o => o.Condition(s => s.LETO_PROIZVODNJESpecified))
            .ForMember(d => d.MIN_VLOZEK, o => o.Condition(s => s.MIN_VLOZEKSpecified))
            .ForMember(d => d.MAX_VLOZEK, o => o.Condition(s => s.MAX_VLOZEKSpecified))
            .ForMember(d => d.ODST_VR_MIN, o => o.Condition(s => s.ODST_VR_MINSpecified))
            .ForMember(d => d.ODST_VR_MAX, o => o.Condition(s => s.ODST_VR_MAXSpecified))
            .ForMember(d => d.ODST_PROV, o => o.Condition(s => s.ODST_PROVSpecified))
            .ForMember(d => d.VELJA_DO, o => o.Condition(s => s.VELJA_DOSpecified))
            .ForMember(d => d.DATUM_SPREMEMBE, o => o.Condition(s => s.DATUM_SPREMEMBESpecified));
    }
}
