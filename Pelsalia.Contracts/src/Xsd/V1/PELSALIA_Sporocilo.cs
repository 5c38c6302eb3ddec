#pragma warning disable 1591

namespace Pelsalia.Contracts.Xsd.V1 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl", IsNullable=false)]
    public partial class PELSALIA_Sporocilo : PelsaliaSporociloBase
    {
        /// <remarks/>
        public Posiljatelj_Type Posiljatelj { get; set; }

        /// <remarks/>
        public PELSALIABody_Type PELSALIABody { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    public partial class Posiljatelj_Type
    {
        /// <remarks/>
        public string Prireditelj_NO_ID { get; set; }

        /// <remarks/>
        public string Koncesija_NO_ID { get; set; }

        /// <remarks/>
        public string Tip_Sporocila { get; set; }

        /// <remarks/>
        public string DocRefID { get; set; }

        /// <remarks/>
        public string CorrDocRefID { get; set; }

        /// <remarks/>
        public string ReqRefID { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Kontaktna_Oseba")]
        public PosiljateljKontaktnaOseba_Type[] Kontaktna_Oseba { get; set; }

        /// <remarks/>
        public System.DateTime Datum_Prenosa { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    public partial class PosiljateljKontaktnaOseba_Type
    {
        /// <remarks/>
        public string Kontaktna_Oseba_Ime { get; set; }

        /// <remarks/>
        public string Kontaktna_Oseba_Tel { get; set; }

        /// <remarks/>
        public string Kontaktna_Oseba_Email { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    public partial class Zahteva_NO_Type
    {
        private System.DateTime datum_DoField;
        
        private bool datum_DoFieldSpecified;
        
        private System.DateTime datum_OdField;
        
        private string igra_NO_IDField;
        
        private string igralec_IDField;
        
        private string iN_IDField;
        
        private string podigra_NO_IDField;
        
        private string[] tabela_NO_IDField;
        
        private short vRSTA_INField;
        
        private bool vRSTA_INFieldSpecified;
        
        private string[] vrsta_Podatka_NO_IDField;
        
        private decimal znesek_PriigraniField;
        
        private bool znesek_PriigraniFieldSpecified;

        /// <remarks/>
        public string Igra_NO_ID {
            get {
                return this.igra_NO_IDField;
            }
            set {
                this.igra_NO_IDField = value;
            }
        }

        /// <remarks/>
        public string Podigra_NO_ID {
            get {
                return this.podigra_NO_IDField;
            }
            set {
                this.podigra_NO_IDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Vrsta_Podatka_NO_ID")]
        public string[] Vrsta_Podatka_NO_ID {
            get {
                return this.vrsta_Podatka_NO_IDField;
            }
            set {
                this.vrsta_Podatka_NO_IDField = value;
            }
        }

        /// <remarks/>
        public System.DateTime Datum_Od {
            get {
                return this.datum_OdField;
            }
            set {
                this.datum_OdField = value;
            }
        }

        /// <remarks/>
        public System.DateTime Datum_Do {
            get {
                return this.datum_DoField;
            }
            set {
                this.datum_DoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Datum_DoSpecified {
            get {
                return this.datum_DoFieldSpecified;
            }
            set {
                this.datum_DoFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Tabela_NO_ID")]
        public string[] Tabela_NO_ID {
            get {
                return this.tabela_NO_IDField;
            }
            set {
                this.tabela_NO_IDField = value;
            }
        }

        /// <remarks/>
        public string Igralec_ID {
            get {
                return this.igralec_IDField;
            }
            set {
                this.igralec_IDField = value;
            }
        }

        /// <remarks/>
        public decimal Znesek_Priigrani {
            get {
                return this.znesek_PriigraniField;
            }
            set {
                this.znesek_PriigraniField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Znesek_PriigraniSpecified {
            get {
                return this.znesek_PriigraniFieldSpecified;
            }
            set {
                this.znesek_PriigraniFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string IN_ID {
            get {
                return this.iN_IDField;
            }
            set {
                this.iN_IDField = value;
            }
        }

        /// <remarks/>
        public short VRSTA_IN {
            get {
                return this.vRSTA_INField;
            }
            set {
                this.vRSTA_INField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VRSTA_INSpecified {
            get {
                return this.vRSTA_INFieldSpecified;
            }
            set {
                this.vRSTA_INFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    public partial class MsgNapaka_Type
    {
        private string kodaField;
        
        private string opisField;

        /// <remarks/>
        public string Koda {
            get {
                return this.kodaField;
            }
            set {
                this.kodaField = value;
            }
        }

        /// <remarks/>
        public string Opis {
            get {
                return this.opisField;
            }
            set {
                this.opisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    public partial class StatusMsg_Type
    {
        private MsgNapaka_Type[] napakaField;
        
        private string originalMessageRefIDField;
        
        private MsgStatus_EnumType statusField;

        /// <remarks/>
        public string OriginalMessageRefID {
            get {
                return this.originalMessageRefIDField;
            }
            set {
                this.originalMessageRefIDField = value;
            }
        }

        /// <remarks/>
        public MsgStatus_EnumType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Napaka")]
        public MsgNapaka_Type[] Napaka {
            get {
                return this.napakaField;
            }
            set {
                this.napakaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    public partial class SisPosRbp_Type
    {
        private System.DateTime dATUM_DOField;
        
        private bool dATUM_DOFieldSpecified;
        
        private System.DateTime dATUM_ODField;
        
        private string iGRALEC_IDField;
        
        private string rAZLOGField;
        
        private string rBP_IDField;
        
        private int rBP_STEVILKAField;
        
        private decimal sALDOField;
        
        private short sTATUSField;
        
        private short vRSTA_INField;

        /// <remarks/>
        public string RBP_ID {
            get {
                return this.rBP_IDField;
            }
            set {
                this.rBP_IDField = value;
            }
        }

        /// <remarks/>
        public int RBP_STEVILKA {
            get {
                return this.rBP_STEVILKAField;
            }
            set {
                this.rBP_STEVILKAField = value;
            }
        }

        /// <remarks/>
        public System.DateTime DATUM_OD {
            get {
                return this.dATUM_ODField;
            }
            set {
                this.dATUM_ODField = value;
            }
        }

        /// <remarks/>
        public System.DateTime DATUM_DO {
            get {
                return this.dATUM_DOField;
            }
            set {
                this.dATUM_DOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DATUM_DOSpecified {
            get {
                return this.dATUM_DOFieldSpecified;
            }
            set {
                this.dATUM_DOFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string RAZLOG {
            get {
                return this.rAZLOGField;
            }
            set {
                this.rAZLOGField = value;
            }
        }

        /// <remarks/>
        public decimal SALDO {
            get {
                return this.sALDOField;
            }
            set {
                this.sALDOField = value;
            }
        }

        /// <remarks/>
        public string IGRALEC_ID {
            get {
                return this.iGRALEC_IDField;
            }
            set {
                this.iGRALEC_IDField = value;
            }
        }

        /// <remarks/>
        public short STATUS {
            get {
                return this.sTATUSField;
            }
            set {
                this.sTATUSField = value;
            }
        }

        /// <remarks/>
        public short VRSTA_IN {
            get {
                return this.vRSTA_INField;
            }
            set {
                this.vRSTA_INField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    public partial class SisPosBlagajnaPromet_Type
    {
        private string bLAGAJNA_IDField;
        
        private System.DateTime dATUMField;
        
        private string dOGODEK_IDField;
        
        private string dOGODEK_NO_IDField;
        
        private string iN_IDField;
        
        private System.DateTime oBRDANField;
        
        private string oPIS_PELSALIAField;
        
        private short pOPRAVEKField;
        
        private string rBP_IDField;
        
        private decimal sTARA_VREDNOSTField;
        
        private bool sTARA_VREDNOSTFieldSpecified;
        
        private long sTARA_ZAPSTField;
        
        private bool sTARA_ZAPSTFieldSpecified;
        
        private string uPORABNIK_IDField;
        
        private decimal vREDNOSTField;
        
        private short vRSTA_INField;
        
        private long zAPSTField;

        /// <remarks/>
        public long ZAPST {
            get {
                return this.zAPSTField;
            }
            set {
                this.zAPSTField = value;
            }
        }

        /// <remarks/>
        public System.DateTime DATUM {
            get {
                return this.dATUMField;
            }
            set {
                this.dATUMField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OBRDAN {
            get {
                return this.oBRDANField;
            }
            set {
                this.oBRDANField = value;
            }
        }

        /// <remarks/>
        public string DOGODEK_NO_ID {
            get {
                return this.dOGODEK_NO_IDField;
            }
            set {
                this.dOGODEK_NO_IDField = value;
            }
        }

        /// <remarks/>
        public string DOGODEK_ID {
            get {
                return this.dOGODEK_IDField;
            }
            set {
                this.dOGODEK_IDField = value;
            }
        }

        /// <remarks/>
        public string OPIS_PELSALIA {
            get {
                return this.oPIS_PELSALIAField;
            }
            set {
                this.oPIS_PELSALIAField = value;
            }
        }

        /// <remarks/>
        public string IN_ID {
            get {
                return this.iN_IDField;
            }
            set {
                this.iN_IDField = value;
            }
        }

        /// <remarks/>
        public string BLAGAJNA_ID {
            get {
                return this.bLAGAJNA_IDField;
            }
            set {
                this.bLAGAJNA_IDField = value;
            }
        }

        /// <remarks/>
        public string UPORABNIK_ID {
            get {
                return this.uPORABNIK_IDField;
            }
            set {
                this.uPORABNIK_IDField = value;
            }
        }

        /// <remarks/>
        public decimal VREDNOST {
            get {
                return this.vREDNOSTField;
            }
            set {
                this.vREDNOSTField = value;
            }
        }

        /// <remarks/>
        public string RBP_ID {
            get {
                return this.rBP_IDField;
            }
            set {
                this.rBP_IDField = value;
            }
        }

        /// <remarks/>
        public decimal STARA_VREDNOST {
            get {
                return this.sTARA_VREDNOSTField;
            }
            set {
                this.sTARA_VREDNOSTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STARA_VREDNOSTSpecified {
            get {
                return this.sTARA_VREDNOSTFieldSpecified;
            }
            set {
                this.sTARA_VREDNOSTFieldSpecified = value;
            }
        }

        /// <remarks/>
        public long STARA_ZAPST {
            get {
                return this.sTARA_ZAPSTField;
            }
            set {
                this.sTARA_ZAPSTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STARA_ZAPSTSpecified {
            get {
                return this.sTARA_ZAPSTFieldSpecified;
            }
            set {
                this.sTARA_ZAPSTFieldSpecified = value;
            }
        }

        /// <remarks/>
        public short POPRAVEK {
            get {
                return this.pOPRAVEKField;
            }
            set {
                this.pOPRAVEKField = value;
            }
        }

        /// <remarks/>
        public short VRSTA_IN {
            get {
                return this.vRSTA_INField;
            }
            set {
                this.vRSTA_INField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    public partial class SisPosDogodekPromet_Type
    {
        private System.DateTime dATUMField;
        
        private string dOGODEK_IDField;
        
        private string dOGODEK_NO_IDField;
        
        private string iN_IDField;
        
        private string kOMENTARField;
        
        private string nAPAKAField;
        
        private System.DateTime oBRDANField;
        
        private string oPIS_PELSALIAField;
        
        private string oPISField;
        
        private short pOPRAVEKField;
        
        private string pOSEBNA_IGRA_TURNIRField;
        
        private string rBP_IDField;
        
        private decimal sTARA_VREDNOSTField;
        
        private bool sTARA_VREDNOSTFieldSpecified;
        
        private long sTARA_ZAPSTField;
        
        private bool sTARA_ZAPSTFieldSpecified;
        
        private string uPORABNIK_IDField;
        
        private decimal vREDNOSTField;
        
        private bool vREDNOSTFieldSpecified;
        
        private short vRSTA_INField;
        
        private string vSTOPNA_TOCKAField;
        
        private long zAPSTField;

        /// <remarks/>
        public long ZAPST {
            get {
                return this.zAPSTField;
            }
            set {
                this.zAPSTField = value;
            }
        }

        /// <remarks/>
        public System.DateTime DATUM {
            get {
                return this.dATUMField;
            }
            set {
                this.dATUMField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OBRDAN {
            get {
                return this.oBRDANField;
            }
            set {
                this.oBRDANField = value;
            }
        }

        /// <remarks/>
        public string IN_ID {
            get {
                return this.iN_IDField;
            }
            set {
                this.iN_IDField = value;
            }
        }

        /// <remarks/>
        public string DOGODEK_NO_ID {
            get {
                return this.dOGODEK_NO_IDField;
            }
            set {
                this.dOGODEK_NO_IDField = value;
            }
        }

        /// <remarks/>
        public string DOGODEK_ID {
            get {
                return this.dOGODEK_IDField;
            }
            set {
                this.dOGODEK_IDField = value;
            }
        }

        /// <remarks/>
        public decimal VREDNOST {
            get {
                return this.vREDNOSTField;
            }
            set {
                this.vREDNOSTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VREDNOSTSpecified {
            get {
                return this.vREDNOSTFieldSpecified;
            }
            set {
                this.vREDNOSTFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string RBP_ID {
            get {
                return this.rBP_IDField;
            }
            set {
                this.rBP_IDField = value;
            }
        }

        /// <remarks/>
        public string UPORABNIK_ID {
            get {
                return this.uPORABNIK_IDField;
            }
            set {
                this.uPORABNIK_IDField = value;
            }
        }

        /// <remarks/>
        public string POSEBNA_IGRA_TURNIR {
            get {
                return this.pOSEBNA_IGRA_TURNIRField;
            }
            set {
                this.pOSEBNA_IGRA_TURNIRField = value;
            }
        }

        /// <remarks/>
        public string VSTOPNA_TOCKA {
            get {
                return this.vSTOPNA_TOCKAField;
            }
            set {
                this.vSTOPNA_TOCKAField = value;
            }
        }

        /// <remarks/>
        public string NAPAKA {
            get {
                return this.nAPAKAField;
            }
            set {
                this.nAPAKAField = value;
            }
        }

        /// <remarks/>
        public string OPIS {
            get {
                return this.oPISField;
            }
            set {
                this.oPISField = value;
            }
        }

        /// <remarks/>
        public string OPIS_PELSALIA {
            get {
                return this.oPIS_PELSALIAField;
            }
            set {
                this.oPIS_PELSALIAField = value;
            }
        }

        /// <remarks/>
        public string KOMENTAR {
            get {
                return this.kOMENTARField;
            }
            set {
                this.kOMENTARField = value;
            }
        }

        /// <remarks/>
        public decimal STARA_VREDNOST {
            get {
                return this.sTARA_VREDNOSTField;
            }
            set {
                this.sTARA_VREDNOSTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STARA_VREDNOSTSpecified {
            get {
                return this.sTARA_VREDNOSTFieldSpecified;
            }
            set {
                this.sTARA_VREDNOSTFieldSpecified = value;
            }
        }

        /// <remarks/>
        public long STARA_ZAPST {
            get {
                return this.sTARA_ZAPSTField;
            }
            set {
                this.sTARA_ZAPSTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STARA_ZAPSTSpecified {
            get {
                return this.sTARA_ZAPSTFieldSpecified;
            }
            set {
                this.sTARA_ZAPSTFieldSpecified = value;
            }
        }

        /// <remarks/>
        public short POPRAVEK {
            get {
                return this.pOPRAVEKField;
            }
            set {
                this.pOPRAVEKField = value;
            }
        }

        /// <remarks/>
        public short VRSTA_IN {
            get {
                return this.vRSTA_INField;
            }
            set {
                this.vRSTA_INField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    public partial class SisPosIGRALNA_NAPRAVA_IGRA_Type
    {
        private string dATA1Field;
        
        private System.DateTime dATUM_SPREMEMBEField;
        
        private bool dATUM_SPREMEMBEFieldSpecified;
        
        private decimal dENOMINACIJAField;
        
        private string eVD_STField;
        
        private string igra_NO_IDField;
        
        private string iN_IDField;
        
        private short lETO_PROIZVODNJEField;
        
        private decimal mAX_VLOZEKField;
        
        private decimal mIN_VLOZEKField;
        
        private string oBR_MODEL_NO_IDField;
        
        private decimal oDST_PROVField;
        
        private bool oDST_PROVFieldSpecified;
        
        private decimal oDST_VR_MAXField;
        
        private decimal oDST_VR_MINField;
        
        private string pROIZVAJALEC_NO_IDField;
        
        private string sER_STField;
        
        private short sTANJEField;
        
        private System.DateTime vELJA_DOField;
        
        private bool vELJA_DOFieldSpecified;
        
        private System.DateTime vELJA_ODField;
        
        private short vRSTA_INField;

        /// <remarks/>
        public string IN_ID {
            get {
                return this.iN_IDField;
            }
            set {
                this.iN_IDField = value;
            }
        }

        /// <remarks/>
        public decimal DENOMINACIJA {
            get {
                return this.dENOMINACIJAField;
            }
            set {
                this.dENOMINACIJAField = value;
            }
        }

        /// <remarks/>
        public string OBR_MODEL_NO_ID {
            get {
                return this.oBR_MODEL_NO_IDField;
            }
            set {
                this.oBR_MODEL_NO_IDField = value;
            }
        }

        /// <remarks/>
        public string SER_ST {
            get {
                return this.sER_STField;
            }
            set {
                this.sER_STField = value;
            }
        }

        /// <remarks/>
        public string EVD_ST {
            get {
                return this.eVD_STField;
            }
            set {
                this.eVD_STField = value;
            }
        }

        /// <remarks/>
        public string PROIZVAJALEC_NO_ID {
            get {
                return this.pROIZVAJALEC_NO_IDField;
            }
            set {
                this.pROIZVAJALEC_NO_IDField = value;
            }
        }

        /// <remarks/>
        public string Igra_NO_ID {
            get {
                return this.igra_NO_IDField;
            }
            set {
                this.igra_NO_IDField = value;
            }
        }

        /// <remarks/>
        public short LETO_PROIZVODNJE {
            get {
                return this.lETO_PROIZVODNJEField;
            }
            set {
                this.lETO_PROIZVODNJEField = value;
            }
        }

        /// <remarks/>
        public decimal MIN_VLOZEK {
            get {
                return this.mIN_VLOZEKField;
            }
            set {
                this.mIN_VLOZEKField = value;
            }
        }

        /// <remarks/>
        public decimal MAX_VLOZEK {
            get {
                return this.mAX_VLOZEKField;
            }
            set {
                this.mAX_VLOZEKField = value;
            }
        }

        /// <remarks/>
        public decimal ODST_VR_MIN {
            get {
                return this.oDST_VR_MINField;
            }
            set {
                this.oDST_VR_MINField = value;
            }
        }

        /// <remarks/>
        public decimal ODST_VR_MAX {
            get {
                return this.oDST_VR_MAXField;
            }
            set {
                this.oDST_VR_MAXField = value;
            }
        }

        /// <remarks/>
        public short STANJE {
            get {
                return this.sTANJEField;
            }
            set {
                this.sTANJEField = value;
            }
        }

        /// <remarks/>
        public decimal ODST_PROV {
            get {
                return this.oDST_PROVField;
            }
            set {
                this.oDST_PROVField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ODST_PROVSpecified {
            get {
                return this.oDST_PROVFieldSpecified;
            }
            set {
                this.oDST_PROVFieldSpecified = value;
            }
        }

        /// <remarks/>
        public short VRSTA_IN {
            get {
                return this.vRSTA_INField;
            }
            set {
                this.vRSTA_INField = value;
            }
        }

        /// <remarks/>
        public System.DateTime VELJA_OD {
            get {
                return this.vELJA_ODField;
            }
            set {
                this.vELJA_ODField = value;
            }
        }

        /// <remarks/>
        public System.DateTime VELJA_DO {
            get {
                return this.vELJA_DOField;
            }
            set {
                this.vELJA_DOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VELJA_DOSpecified {
            get {
                return this.vELJA_DOFieldSpecified;
            }
            set {
                this.vELJA_DOFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string DATA1 {
            get {
                return this.dATA1Field;
            }
            set {
                this.dATA1Field = value;
            }
        }

        /// <remarks/>
        public System.DateTime DATUM_SPREMEMBE {
            get {
                return this.dATUM_SPREMEMBEField;
            }
            set {
                this.dATUM_SPREMEMBEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DATUM_SPREMEMBESpecified {
            get {
                return this.dATUM_SPREMEMBEFieldSpecified;
            }
            set {
                this.dATUM_SPREMEMBEFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    public partial class RegistriDnevnikiSisPosMessage_Type
    {
        private SisPosBlagajnaPromet_Type[] bLAGAJNA_PROMETField;
        
        private SisPosDogodekPromet_Type[] dOGODEK_PROMETField;
        
        private KoRegistriDogodek_Type[] dOGODEKField;
        
        private SisPosIGRALNA_NAPRAVA_IGRA_Type[] iGRALNA_NAPRAVA_IGRAField;
        
        private SisPosRbp_Type[] rBPField;
        
        private DnevnikiSisSpletnaIgra_Type[] spletna_IgraField;
        
        private DnevnikiPelsaliaStevecUrni_Type[] sTEVEC_URNIField;
        
        private KoRegistriUporabnik_Type[] uPORABNIKField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IGRALNA_NAPRAVA_IGRA")]
        public SisPosIGRALNA_NAPRAVA_IGRA_Type[] IGRALNA_NAPRAVA_IGRA {
            get {
                return this.iGRALNA_NAPRAVA_IGRAField;
            }
            set {
                this.iGRALNA_NAPRAVA_IGRAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DOGODEK")]
        public KoRegistriDogodek_Type[] DOGODEK {
            get {
                return this.dOGODEKField;
            }
            set {
                this.dOGODEKField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UPORABNIK")]
        public KoRegistriUporabnik_Type[] UPORABNIK {
            get {
                return this.uPORABNIKField;
            }
            set {
                this.uPORABNIKField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("STEVEC_URNI")]
        public DnevnikiPelsaliaStevecUrni_Type[] STEVEC_URNI {
            get {
                return this.sTEVEC_URNIField;
            }
            set {
                this.sTEVEC_URNIField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DOGODEK_PROMET")]
        public SisPosDogodekPromet_Type[] DOGODEK_PROMET {
            get {
                return this.dOGODEK_PROMETField;
            }
            set {
                this.dOGODEK_PROMETField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BLAGAJNA_PROMET")]
        public SisPosBlagajnaPromet_Type[] BLAGAJNA_PROMET {
            get {
                return this.bLAGAJNA_PROMETField;
            }
            set {
                this.bLAGAJNA_PROMETField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RBP")]
        public SisPosRbp_Type[] RBP {
            get {
                return this.rBPField;
            }
            set {
                this.rBPField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Spletna_Igra")]
        public DnevnikiSisSpletnaIgra_Type[] Spletna_Igra {
            get {
                return this.spletna_IgraField;
            }
            set {
                this.spletna_IgraField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    public partial class KoRegistriDogodek_Type
    {
        private string dOGODEK_IDField;
        
        private string dOGODEK_NO_IDField;
        
        private string oPIS_KRField;
        
        private string oPISField;
        
        private short vRSTAField;

        /// <remarks/>
        public string DOGODEK_NO_ID {
            get {
                return this.dOGODEK_NO_IDField;
            }
            set {
                this.dOGODEK_NO_IDField = value;
            }
        }

        /// <remarks/>
        public short VRSTA {
            get {
                return this.vRSTAField;
            }
            set {
                this.vRSTAField = value;
            }
        }

        /// <remarks/>
        public string DOGODEK_ID {
            get {
                return this.dOGODEK_IDField;
            }
            set {
                this.dOGODEK_IDField = value;
            }
        }

        /// <remarks/>
        public string OPIS_KR {
            get {
                return this.oPIS_KRField;
            }
            set {
                this.oPIS_KRField = value;
            }
        }

        /// <remarks/>
        public string OPIS {
            get {
                return this.oPISField;
            }
            set {
                this.oPISField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    public partial class KoRegistriUporabnik_Type
    {
        private System.DateTime dATUM_DOField;
        
        private bool dATUM_DOFieldSpecified;
        
        private System.DateTime dATUM_ODField;
        
        private string iME_PRIIMEKField;
        
        private string uPORABNIK_IDField;
        
        private string uPORABNIKField;

        /// <remarks/>
        public string UPORABNIK_ID {
            get {
                return this.uPORABNIK_IDField;
            }
            set {
                this.uPORABNIK_IDField = value;
            }
        }

        /// <remarks/>
        public string UPORABNIK {
            get {
                return this.uPORABNIKField;
            }
            set {
                this.uPORABNIKField = value;
            }
        }

        /// <remarks/>
        public string IME_PRIIMEK {
            get {
                return this.iME_PRIIMEKField;
            }
            set {
                this.iME_PRIIMEKField = value;
            }
        }

        /// <remarks/>
        public System.DateTime DATUM_OD {
            get {
                return this.dATUM_ODField;
            }
            set {
                this.dATUM_ODField = value;
            }
        }

        /// <remarks/>
        public System.DateTime DATUM_DO {
            get {
                return this.dATUM_DOField;
            }
            set {
                this.dATUM_DOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DATUM_DOSpecified {
            get {
                return this.dATUM_DOFieldSpecified;
            }
            set {
                this.dATUM_DOFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
