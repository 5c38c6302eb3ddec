#pragma warning disable 1591

namespace Pelsalia.Contracts.Xsd.V1_1 {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class SisPosIGRALNA_NAPRAVA_IGRA_Type {
        
        private string iN_IDField;
        
        private decimal dENOMINACIJAField;
        
        private string oBR_MODEL_NO_IDField;
        
        private string sER_STField;
        
        private string pROIZVAJALEC_NO_IDField;
        
        private string igra_NO_IDField;
        
        private short lETO_PROIZVODNJEField;
        
        private decimal mIN_VLOZEKField;
        
        private decimal mAX_VLOZEKField;
        
        private decimal oDST_VR_MINField;
        
        private decimal oDST_VR_MAXField;
        
        private short sTANJEField;
        
        private decimal oDST_PROVField;
        
        private bool oDST_PROVFieldSpecified;
        
        private short vRSTA_INField;
        
        private System.DateTime vELJA_ODField;
        
        private System.DateTime vELJA_DOField;
        
        private bool vELJA_DOFieldSpecified;
        
        private string dATA1Field;
        
        private System.DateTime dATUM_SPREMEMBEField;
        
        private bool dATUM_SPREMEMBEFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OBRDAN { get; set; }

        public string TIP_PELSALIA_NO_ID {get;set;}
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class RegistriDnevnikiSisPosMessage_Type {
        
        private SisPosIGRALNA_NAPRAVA_IGRA_Type[] iGRALNA_NAPRAVA_IGRAField;
        
        private KoRegistriDogodek_Type[] dOGODEKField;
        
        private KoRegistriUporabnik_Type[] uPORABNIKField;
        
        private DnevnikiPelsaliaStevecUrni_Type[] sTEVEC_URNIField;
        
        private SisPosDogodekPromet_Type[] dOGODEK_PROMETField;
        
        private SisPosBlagajnaPromet_Type[] bLAGAJNA_PROMETField;
        
        private SisPosRbp_Type[] rBPField;
        
        private DnevnikiSisSpletnaIgra_Type[] spletna_IgraField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class KoRegistriDogodek_Type {
        
        private string dOGODEK_NO_IDField;
        
        private short vRSTAField;
        
        private string dOGODEK_IDField;
        
        private string oPIS_KRField;
        
        private string oPISField;
        
        private string tIP_PELSALIA_NO_IDField;
        
        /// <remarks/>
        public string DOGODEK_NO_ID {
            get {
                return this.dOGODEK_NO_IDField;
            }
            set {
                this.dOGODEK_NO_IDField = value;
            }
        }

        public short VRSTA
        {
            get
            {
                return this.vRSTAField;
            }
            set
            {
                this.vRSTAField = value;
            }
        }

        /// <remarks/>
        public string DOGODEK_ID
        {
            get
            {
                return this.dOGODEK_IDField;
            }
            set
            {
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

        public string TIP_PELSALIA_NO_ID
        {
            get
            {
                return this.tIP_PELSALIA_NO_IDField;
            }
            set
            {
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
    public class KoRegistriUporabnik_Type {
        
        private System.DateTime dATUM_DOField;
        
        private bool dATUM_DOFieldSpecified;
        
        private System.DateTime dATUM_ODField;
        
        private string iME_PRIIMEKField;
        
        private System.DateTime oBRDANField;
        
        private string tIP_PELSALIA_NO_IDField;
        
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
    public class DnevnikiPelsaliaStevecUrni_Type {
        
        private long zAPSTField;
        
        private short pERIODAField;

        private System.DateTime dATUMField;
        
        private System.DateTime oBRDANField;
        
        private string iN_IDField;
        
        private string sTEVEC_NO_IDField;
        
        private string sTEVEC_IDField;
        
        private decimal vREDNOSTField;
        
        private decimal dENOMINACIJAField;
        
        private short vRSTA_INField;
        
        private string tIP_PELSALIA_NO_ID;
        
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
        public short PERIODA {
            get {
                return this.pERIODAField;
            }
            set {
                this.pERIODAField = value;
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

        public string TIP_PELSALIA_NO_ID
        {
            get { return this.tIP_PELSALIA_NO_ID; }
            set { this.tIP_PELSALIA_NO_ID = value; }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class SisPosDogodekPromet_Type {
        
        private long zAPSTField;
        
        private System.DateTime dATUMField;
        
        private System.DateTime oBRDANField;
        
        private string iN_IDField;
        
        private string dOGODEK_NO_IDField;
        
        private string dOGODEK_IDField;
        
        private decimal vREDNOSTField;
        
        private string rBP_IDField;
        
        private string uPORABNIK_IDField;
        
        private string pOSEBNA_IGRA_TURNIRField;
        
        private string vSTOPNA_TOCKAField;
        
        private string nAPAKAField;
        
        private string oPISField;
        
        private string oPIS_PELSALIAField;
        
        private string kOMENTARField;
        
        private decimal sTARA_VREDNOSTField;
        
        private bool sTARA_VREDNOSTFieldSpecified;
        
        private long sTARA_ZAPSTField;
        
        private bool sTARA_ZAPSTFieldSpecified;
        
        private short pOPRAVEKField;
        
        private short vRSTA_INField;
        
        private bool vREDNOSTFieldSpecified;
        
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

        public string TIP_PELSALIA_NO_ID { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class SisPosRbp_Type {
        
        private string rBP_IDField;
        
        private int rBP_STEVILKAField;
        
        private System.DateTime dATUM_ODField;
        
        private System.DateTime dATUM_DOField;
        
        private bool dATUM_DOFieldSpecified;
        
        private string rAZLOGField;
        
        private decimal sALDOField;
        
        private string iGRALEC_IDField;
        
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
        public short STATUS { get; set; }
        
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OBRDAN { get; set; }

        public string TIP_PELSALIA_NO_ID {get;set;}
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class DnevnikiSisSpletnaIgra_Type {
        
        private string igralec_IDField;
        
        private System.DateTime cas_ZacetniField;
        
        private System.DateTime cas_ZakljucniField;
        
        private bool cas_ZakljucniFieldSpecified;
        
        private decimal vplaciloField;
        
        private System.DateTime cas_VplField;
        
        private short statusField;
        
        private string izidField;
        
        private System.DateTime cas_IzidaField;
        
        private bool cas_IzidaFieldSpecified;
        
        private decimal znesek_PriigraniField;
        
        private bool znesek_PriigraniFieldSpecified;
        
        private decimal znesek_ZACField;
        
        private decimal znesek_ZAKField;
        
        private bool znesek_ZAKFieldSpecified;
        
        private string igra_NO_IDField;
        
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
        public System.DateTime Cas_Zacetni {
            get {
                return this.cas_ZacetniField;
            }
            set {
                this.cas_ZacetniField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Cas_Zakljucni {
            get {
                return this.cas_ZakljucniField;
            }
            set {
                this.cas_ZakljucniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cas_ZakljucniSpecified {
            get {
                return this.cas_ZakljucniFieldSpecified;
            }
            set {
                this.cas_ZakljucniFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Vplacilo {
            get {
                return this.vplaciloField;
            }
            set {
                this.vplaciloField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Cas_Vpl {
            get {
                return this.cas_VplField;
            }
            set {
                this.cas_VplField = value;
            }
        }
        
        /// <remarks/>
        public short Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string Izid {
            get {
                return this.izidField;
            }
            set {
                this.izidField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Cas_Izida {
            get {
                return this.cas_IzidaField;
            }
            set {
                this.cas_IzidaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cas_IzidaSpecified {
            get {
                return this.cas_IzidaFieldSpecified;
            }
            set {
                this.cas_IzidaFieldSpecified = value;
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
        public decimal Znesek_ZAC {
            get {
                return this.znesek_ZACField;
            }
            set {
                this.znesek_ZACField = value;
            }
        }
        
        /// <remarks/>
        public decimal Znesek_ZAK {
            get {
                return this.znesek_ZAKField;
            }
            set {
                this.znesek_ZAKField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Znesek_ZAKSpecified {
            get {
                return this.znesek_ZAKFieldSpecified;
            }
            set {
                this.znesek_ZAKFieldSpecified = value;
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
    }
}

#pragma warning restore 1591
