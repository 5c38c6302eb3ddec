namespace Pelsalia.Contracts.Xsd.V1_3
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public partial class DnevnikiPelsaliaListic_Type {
        
        private long zAPSTField;
        
        private string lISTIC_IDField;
        
        private short vRSTA_LISTICAField;
        
        private short sTATUSField;
        
        private decimal vREDNOSTField;
        
        private System.DateTime dATUM_IZDAJEField;
        
        private string mESTO_IZDAJE_INField;
        
        private string mESTO_IZDAJE_BLField;
        
        private System.DateTime dATUM_PORABEField;
        
        private bool dATUM_PORABEFieldSpecified;
        
        private string mESTO_PORABE_INField;
        
        private string mESTO_PORABE_BLField;
        
        private System.DateTime dATUM_STORNOField;
        
        private bool dATUM_STORNOFieldSpecified;
        
        private System.DateTime dATUM_VELJA_DOField;
        
        private bool dATUM_VELJA_DOFieldSpecified;
        
        private System.DateTime oBRDAN_PORABEField;
        
        private bool oBRDAN_PORABEFieldSpecified;
        
        private System.DateTime oBRDAN_IZDAJEField;
        
        private System.DateTime dATUM_SPREMEMBEField;
        
        private string tIP_PELSALIA_NO_IDField;
        
        private short vRSTA_INField;
        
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
        public string LISTIC_ID {
            get {
                return this.lISTIC_IDField;
            }
            set {
                this.lISTIC_IDField = value;
            }
        }
        
        /// <remarks/>
        public short VRSTA_LISTICA {
            get {
                return this.vRSTA_LISTICAField;
            }
            set {
                this.vRSTA_LISTICAField = value;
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
        public decimal VREDNOST {
            get {
                return this.vREDNOSTField;
            }
            set {
                this.vREDNOSTField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DATUM_IZDAJE {
            get {
                return this.dATUM_IZDAJEField;
            }
            set {
                this.dATUM_IZDAJEField = value;
            }
        }
        
        /// <remarks/>
        public string MESTO_IZDAJE_IN {
            get {
                return this.mESTO_IZDAJE_INField;
            }
            set {
                this.mESTO_IZDAJE_INField = value;
            }
        }
        
        /// <remarks/>
        public string MESTO_IZDAJE_BL {
            get {
                return this.mESTO_IZDAJE_BLField;
            }
            set {
                this.mESTO_IZDAJE_BLField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DATUM_PORABE {
            get {
                return this.dATUM_PORABEField;
            }
            set {
                this.dATUM_PORABEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DATUM_PORABESpecified {
            get {
                return this.dATUM_PORABEFieldSpecified;
            }
            set {
                this.dATUM_PORABEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string MESTO_PORABE_IN {
            get {
                return this.mESTO_PORABE_INField;
            }
            set {
                this.mESTO_PORABE_INField = value;
            }
        }
        
        /// <remarks/>
        public string MESTO_PORABE_BL {
            get {
                return this.mESTO_PORABE_BLField;
            }
            set {
                this.mESTO_PORABE_BLField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DATUM_STORNO {
            get {
                return this.dATUM_STORNOField;
            }
            set {
                this.dATUM_STORNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DATUM_STORNOSpecified {
            get {
                return this.dATUM_STORNOFieldSpecified;
            }
            set {
                this.dATUM_STORNOFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DATUM_VELJA_DO {
            get {
                return this.dATUM_VELJA_DOField;
            }
            set {
                this.dATUM_VELJA_DOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DATUM_VELJA_DOSpecified {
            get {
                return this.dATUM_VELJA_DOFieldSpecified;
            }
            set {
                this.dATUM_VELJA_DOFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OBRDAN_PORABE {
            get {
                return this.oBRDAN_PORABEField;
            }
            set {
                this.oBRDAN_PORABEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OBRDAN_PORABESpecified {
            get {
                return this.oBRDAN_PORABEFieldSpecified;
            }
            set {
                this.oBRDAN_PORABEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OBRDAN_IZDAJE {
            get {
                return this.oBRDAN_IZDAJEField;
            }
            set {
                this.oBRDAN_IZDAJEField = value;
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
        public string TIP_PELSALIA_NO_ID {
            get {
                return this.tIP_PELSALIA_NO_IDField;
            }
            set {
                this.tIP_PELSALIA_NO_IDField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public partial class DnevnikiPelsaliaBlagajnaPromet_Type {
        
        private long zAPSTField;
        
        private System.DateTime dATUMField;
        
        private System.DateTime oBRDANField;
        
        private string dOGODEK_NO_IDField;
        
        private string dOGODEK_IDField;
        
        private string oPIS_PELSALIAField;
        
        private string iN_IDField;
        
        private string bLAGAJNA_IDField;
        
        private string uPORABNIK_IDField;
        
        private decimal vREDNOSTField;
        
        private string sT_ZETONOVField;
        
        private string zETON_IDField;
        
        private string lISTIC_IDField;
        
        private short vRSTA_LISTICAField;
        
        private bool vRSTA_LISTICAFieldSpecified;
        
        private string rBP_IDField;
        
        private short vRSTA_KREDITAField;
        
        private bool vRSTA_KREDITAFieldSpecified;
        
        private long kARTICA_STEVILKAField;
        
        private bool kARTICA_STEVILKAFieldSpecified;
        
        private decimal sTARA_VREDNOSTField;
        
        private bool sTARA_VREDNOSTFieldSpecified;
        
        private string sTARO_ST_ZETONOVField;
        
        private long sTARA_ZAPSTField;
        
        private bool sTARA_ZAPSTFieldSpecified;
        
        private short pOPRAVEKField;
        
        private short vRSTA_INField;
        
        private string tIP_PELSALIA_NO_IDField;
        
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
        public string ST_ZETONOV {
            get {
                return this.sT_ZETONOVField;
            }
            set {
                this.sT_ZETONOVField = value;
            }
        }
        
        /// <remarks/>
        public string ZETON_ID {
            get {
                return this.zETON_IDField;
            }
            set {
                this.zETON_IDField = value;
            }
        }
        
        /// <remarks/>
        public string LISTIC_ID {
            get {
                return this.lISTIC_IDField;
            }
            set {
                this.lISTIC_IDField = value;
            }
        }
        
        /// <remarks/>
        public short VRSTA_LISTICA {
            get {
                return this.vRSTA_LISTICAField;
            }
            set {
                this.vRSTA_LISTICAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VRSTA_LISTICASpecified {
            get {
                return this.vRSTA_LISTICAFieldSpecified;
            }
            set {
                this.vRSTA_LISTICAFieldSpecified = value;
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
        public short VRSTA_KREDITA {
            get {
                return this.vRSTA_KREDITAField;
            }
            set {
                this.vRSTA_KREDITAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VRSTA_KREDITASpecified {
            get {
                return this.vRSTA_KREDITAFieldSpecified;
            }
            set {
                this.vRSTA_KREDITAFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long KARTICA_STEVILKA {
            get {
                return this.kARTICA_STEVILKAField;
            }
            set {
                this.kARTICA_STEVILKAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KARTICA_STEVILKASpecified {
            get {
                return this.kARTICA_STEVILKAFieldSpecified;
            }
            set {
                this.kARTICA_STEVILKAFieldSpecified = value;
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
        public string STARO_ST_ZETONOV {
            get {
                return this.sTARO_ST_ZETONOVField;
            }
            set {
                this.sTARO_ST_ZETONOVField = value;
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
        
        /// <remarks/>
        public string TIP_PELSALIA_NO_ID {
            get {
                return this.tIP_PELSALIA_NO_IDField;
            }
            set {
                this.tIP_PELSALIA_NO_IDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public partial class DnevnikiPelsaliaDogodekPromet_Type {
        
        private long zAPSTField;
        
        private System.DateTime dATUMField;
        
        private System.DateTime oBRDANField;
        
        private string iN_IDField;
        
        private string dOGODEK_NO_IDField;
        
        private string dOGODEK_IDField;
        
        private decimal vREDNOSTField;
        
        private bool vREDNOSTFieldSpecified;
        
        private int sT_KREDITOVField;
        
        private bool sT_KREDITOVFieldSpecified;
        
        private int sT_ZETONOVField;
        
        private bool sT_ZETONOVFieldSpecified;
        
        private int sT_BANKOVCEVField;
        
        private bool sT_BANKOVCEVFieldSpecified;
        
        private string rBP_IDField;
        
        private decimal vREDNOST_UNOVCLJIVField;
        
        private bool vREDNOST_UNOVCLJIVFieldSpecified;
        
        private decimal vREDNOST_PROMO_NEUNOVCLJIVField;
        
        private bool vREDNOST_PROMO_NEUNOVCLJIVFieldSpecified;
        
        private long kARTICA_STEVILKAField;
        
        private bool kARTICA_STEVILKAFieldSpecified;
        
        private string pROG_IDField;
        
        private string sKLADField;
        
        private int nIVOField;
        
        private bool nIVOFieldSpecified;
        
        private string lISTIC_IDField;
        
        private short vRSTA_LISTICAField;
        
        private bool vRSTA_LISTICAFieldSpecified;
        
        private long zAPST_LISTICA_IAField;
        
        private bool zAPST_LISTICA_IAFieldSpecified;
        
        private string uPORABNIK_IDField;
        
        private string gENERATOR_IDField;
        
        private long eLEMENT_ZAPSTField;
        
        private bool eLEMENT_ZAPSTFieldSpecified;
        
        private int iZIDField;
        
        private bool iZIDFieldSpecified;
        
        private string pOSEBNA_IGRA_TURNIRField;
        
        private string vSTOPNA_TOCKAField;
        
        private string nAPAKAField;
        
        private string oPISField;
        
        private string oPIS_PELSALIAField;
        
        private string kOMENTARField;
        
        private decimal sTARA_VREDNOSTField;
        
        private bool sTARA_VREDNOSTFieldSpecified;
        
        private decimal sTARA_VREDNOST_UNOVCLJIVField;
        
        private bool sTARA_VREDNOST_UNOVCLJIVFieldSpecified;
        
        private decimal sTARA_VREDNOST_NEUNOVCLJIVField;
        
        private bool sTARA_VREDNOST_NEUNOVCLJIVFieldSpecified;
        
        private long sTARA_ZAPSTField;
        
        private bool sTARA_ZAPSTFieldSpecified;
        
        private short pOPRAVEKField;
        
        private short vRSTA_INField;
        
        private string tIP_PELSALIA_NO_IDField;
        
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
        public int ST_KREDITOV {
            get {
                return this.sT_KREDITOVField;
            }
            set {
                this.sT_KREDITOVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ST_KREDITOVSpecified {
            get {
                return this.sT_KREDITOVFieldSpecified;
            }
            set {
                this.sT_KREDITOVFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ST_ZETONOV {
            get {
                return this.sT_ZETONOVField;
            }
            set {
                this.sT_ZETONOVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ST_ZETONOVSpecified {
            get {
                return this.sT_ZETONOVFieldSpecified;
            }
            set {
                this.sT_ZETONOVFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ST_BANKOVCEV {
            get {
                return this.sT_BANKOVCEVField;
            }
            set {
                this.sT_BANKOVCEVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ST_BANKOVCEVSpecified {
            get {
                return this.sT_BANKOVCEVFieldSpecified;
            }
            set {
                this.sT_BANKOVCEVFieldSpecified = value;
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
        public decimal VREDNOST_UNOVCLJIV {
            get {
                return this.vREDNOST_UNOVCLJIVField;
            }
            set {
                this.vREDNOST_UNOVCLJIVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VREDNOST_UNOVCLJIVSpecified {
            get {
                return this.vREDNOST_UNOVCLJIVFieldSpecified;
            }
            set {
                this.vREDNOST_UNOVCLJIVFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal VREDNOST_PROMO_NEUNOVCLJIV {
            get {
                return this.vREDNOST_PROMO_NEUNOVCLJIVField;
            }
            set {
                this.vREDNOST_PROMO_NEUNOVCLJIVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VREDNOST_PROMO_NEUNOVCLJIVSpecified {
            get {
                return this.vREDNOST_PROMO_NEUNOVCLJIVFieldSpecified;
            }
            set {
                this.vREDNOST_PROMO_NEUNOVCLJIVFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long KARTICA_STEVILKA {
            get {
                return this.kARTICA_STEVILKAField;
            }
            set {
                this.kARTICA_STEVILKAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KARTICA_STEVILKASpecified {
            get {
                return this.kARTICA_STEVILKAFieldSpecified;
            }
            set {
                this.kARTICA_STEVILKAFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string PROG_ID {
            get {
                return this.pROG_IDField;
            }
            set {
                this.pROG_IDField = value;
            }
        }
        
        /// <remarks/>
        public string SKLAD {
            get {
                return this.sKLADField;
            }
            set {
                this.sKLADField = value;
            }
        }
        
        /// <remarks/>
        public int NIVO {
            get {
                return this.nIVOField;
            }
            set {
                this.nIVOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NIVOSpecified {
            get {
                return this.nIVOFieldSpecified;
            }
            set {
                this.nIVOFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string LISTIC_ID {
            get {
                return this.lISTIC_IDField;
            }
            set {
                this.lISTIC_IDField = value;
            }
        }
        
        /// <remarks/>
        public short VRSTA_LISTICA {
            get {
                return this.vRSTA_LISTICAField;
            }
            set {
                this.vRSTA_LISTICAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VRSTA_LISTICASpecified {
            get {
                return this.vRSTA_LISTICAFieldSpecified;
            }
            set {
                this.vRSTA_LISTICAFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long ZAPST_LISTICA_IA {
            get {
                return this.zAPST_LISTICA_IAField;
            }
            set {
                this.zAPST_LISTICA_IAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZAPST_LISTICA_IASpecified {
            get {
                return this.zAPST_LISTICA_IAFieldSpecified;
            }
            set {
                this.zAPST_LISTICA_IAFieldSpecified = value;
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
        public string GENERATOR_ID {
            get {
                return this.gENERATOR_IDField;
            }
            set {
                this.gENERATOR_IDField = value;
            }
        }
        
        /// <remarks/>
        public long ELEMENT_ZAPST {
            get {
                return this.eLEMENT_ZAPSTField;
            }
            set {
                this.eLEMENT_ZAPSTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ELEMENT_ZAPSTSpecified {
            get {
                return this.eLEMENT_ZAPSTFieldSpecified;
            }
            set {
                this.eLEMENT_ZAPSTFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int IZID {
            get {
                return this.iZIDField;
            }
            set {
                this.iZIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IZIDSpecified {
            get {
                return this.iZIDFieldSpecified;
            }
            set {
                this.iZIDFieldSpecified = value;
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
        public decimal STARA_VREDNOST_UNOVCLJIV {
            get {
                return this.sTARA_VREDNOST_UNOVCLJIVField;
            }
            set {
                this.sTARA_VREDNOST_UNOVCLJIVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STARA_VREDNOST_UNOVCLJIVSpecified {
            get {
                return this.sTARA_VREDNOST_UNOVCLJIVFieldSpecified;
            }
            set {
                this.sTARA_VREDNOST_UNOVCLJIVFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal STARA_VREDNOST_NEUNOVCLJIV {
            get {
                return this.sTARA_VREDNOST_NEUNOVCLJIVField;
            }
            set {
                this.sTARA_VREDNOST_NEUNOVCLJIVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STARA_VREDNOST_NEUNOVCLJIVSpecified {
            get {
                return this.sTARA_VREDNOST_NEUNOVCLJIVFieldSpecified;
            }
            set {
                this.sTARA_VREDNOST_NEUNOVCLJIVFieldSpecified = value;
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
        
        /// <remarks/>
        public string TIP_PELSALIA_NO_ID {
            get {
                return this.tIP_PELSALIA_NO_IDField;
            }
            set {
                this.tIP_PELSALIA_NO_IDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public partial class DnevnikiPelsaliaStevecPreskok_Type {
        
        private long zAPSTField;
        
        private System.DateTime dATUMField;
        
        private System.DateTime oBRDANField;
        
        private string iN_IDField;
        
        private long sTARA_ZAPSTField;
        
        private bool sTARA_ZAPSTFieldSpecified;
        
        private string sTEVEC_NO_IDField;
        
        private string sTEVEC_IDField;
        
        private decimal vREDNOST_STARAField;
        
        private decimal vREDNOST_NOVAField;
        
        private short vELJAVNOField;
        
        private string uPORABNIK_IDField;
        
        private System.DateTime dATUM_STORNOField;
        
        private bool dATUM_STORNOFieldSpecified;
        
        private decimal dENOMINACIJAField;
        
        private bool dENOMINACIJAFieldSpecified;
        
        private short vRSTA_INField;
        
        private string tIP_PELSALIA_NO_IDField;
        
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
        public string STEVEC_NO_ID {
            get {
                return this.sTEVEC_NO_IDField;
            }
            set {
                this.sTEVEC_NO_IDField = value;
            }
        }
        
        /// <remarks/>
        public string STEVEC_ID {
            get {
                return this.sTEVEC_IDField;
            }
            set {
                this.sTEVEC_IDField = value;
            }
        }
        
        /// <remarks/>
        public decimal VREDNOST_STARA {
            get {
                return this.vREDNOST_STARAField;
            }
            set {
                this.vREDNOST_STARAField = value;
            }
        }
        
        /// <remarks/>
        public decimal VREDNOST_NOVA {
            get {
                return this.vREDNOST_NOVAField;
            }
            set {
                this.vREDNOST_NOVAField = value;
            }
        }
        
        /// <remarks/>
        public short VELJAVNO {
            get {
                return this.vELJAVNOField;
            }
            set {
                this.vELJAVNOField = value;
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
        public System.DateTime DATUM_STORNO {
            get {
                return this.dATUM_STORNOField;
            }
            set {
                this.dATUM_STORNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DATUM_STORNOSpecified {
            get {
                return this.dATUM_STORNOFieldSpecified;
            }
            set {
                this.dATUM_STORNOFieldSpecified = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DENOMINACIJASpecified {
            get {
                return this.dENOMINACIJAFieldSpecified;
            }
            set {
                this.dENOMINACIJAFieldSpecified = value;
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
        public string TIP_PELSALIA_NO_ID {
            get {
                return this.tIP_PELSALIA_NO_IDField;
            }
            set {
                this.tIP_PELSALIA_NO_IDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public partial class DnevnikiPelsaliaStevecDogodek_Type {
        
        private long zAPSTField;
        
        private System.DateTime dATUMField;
        
        private System.DateTime oBRDANField;
        
        private string iN_IDField;
        
        private long dOGODEK_ZAPSTField;
        
        private string sTEVEC_NO_IDField;
        
        private string sTEVEC_IDField;
        
        private decimal vREDNOSTField;
        
        private decimal dENOMINACIJAField;
        
        private short vRSTA_INField;
        
        private string tIP_PELSALIA_NO_IDField;
        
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
        public long DOGODEK_ZAPST {
            get {
                return this.dOGODEK_ZAPSTField;
            }
            set {
                this.dOGODEK_ZAPSTField = value;
            }
        }
        
        /// <remarks/>
        public string STEVEC_NO_ID {
            get {
                return this.sTEVEC_NO_IDField;
            }
            set {
                this.sTEVEC_NO_IDField = value;
            }
        }
        
        /// <remarks/>
        public string STEVEC_ID {
            get {
                return this.sTEVEC_IDField;
            }
            set {
                this.sTEVEC_IDField = value;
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
        public decimal DENOMINACIJA {
            get {
                return this.dENOMINACIJAField;
            }
            set {
                this.dENOMINACIJAField = value;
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
        public string TIP_PELSALIA_NO_ID {
            get {
                return this.tIP_PELSALIA_NO_IDField;
            }
            set {
                this.tIP_PELSALIA_NO_IDField = value;
            }
        }
    }
}
