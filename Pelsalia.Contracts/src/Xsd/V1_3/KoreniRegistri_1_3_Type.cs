namespace Pelsalia.Contracts.Xsd.V1_3 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class DnevnikiPelsaliaMessage_Type {
        
        private DnevnikiPelsaliaStevecUrni_Type[] sTEVEC_URNIField;
        
        private DnevnikiPelsaliaStevecDogodek_Type[] sTEVEC_DOGODEKField;
        
        private DnevnikiPelsaliaStevecPreskok_Type[] sTEVEC_PRESKOKField;
        
        private DnevnikiPelsaliaDogodekPromet_Type[] dOGODEK_PROMETField;
        
        private DnevnikiPelsaliaBlagajnaPromet_Type[] bLAGAJNA_PROMETField;
        
        private DnevnikiPelsaliaListic_Type[] lISTICField;
        
        private DnevnikiPelsaliaProgresivaStanje_Type[] pROGRESIVA_STANJEField;
        
        private DnevnikiPelsaliaProgresivaVplacilo_Type[] pROGRESIVA_VPLACILOField;
        
        private DnevnikiPelsaliaIzid_Type[] iZIDField;
        
        private DnevnikiPelsaliaStavaDobitek_Type[] sTAVA_DOBITEKField;
        
        private DnevnikiPelsaliaRbp_Type[] rBPField;
        
        private DnevnikiPelsaliaIgralneKartice_Type[] iGRALNE_KARTICEField;
        
        private DnevnikiPelsaliaBrezgotovinskoPoslovanje_Type[] bREZGOTOVINSKO_POSLOVANJEField;

        [System.Xml.Serialization.XmlElementAttribute("STEVEC_URNI")]
        public DnevnikiPelsaliaStevecUrni_Type[] STEVEC_URNI {
            get {
                return this.sTEVEC_URNIField;
            }
            set {
                this.sTEVEC_URNIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("STEVEC_DOGODEK")]
        public DnevnikiPelsaliaStevecDogodek_Type[] STEVEC_DOGODEK {
            get {
                return this.sTEVEC_DOGODEKField;
            }
            set {
                this.sTEVEC_DOGODEKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("STEVEC_PRESKOK")]
        public DnevnikiPelsaliaStevecPreskok_Type[] STEVEC_PRESKOK {
            get {
                return this.sTEVEC_PRESKOKField;
            }
            set {
                this.sTEVEC_PRESKOKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DOGODEK_PROMET")]
        public DnevnikiPelsaliaDogodekPromet_Type[] DOGODEK_PROMET {
            get {
                return this.dOGODEK_PROMETField;
            }
            set {
                this.dOGODEK_PROMETField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BLAGAJNA_PROMET")]
        public DnevnikiPelsaliaBlagajnaPromet_Type[] BLAGAJNA_PROMET {
            get {
                return this.bLAGAJNA_PROMETField;
            }
            set {
                this.bLAGAJNA_PROMETField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LISTIC")]
        public DnevnikiPelsaliaListic_Type[] LISTIC {
            get {
                return this.lISTICField;
            }
            set {
                this.lISTICField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PROGRESIVA_STANJE")]
        public DnevnikiPelsaliaProgresivaStanje_Type[] PROGRESIVA_STANJE {
            get {
                return this.pROGRESIVA_STANJEField;
            }
            set {
                this.pROGRESIVA_STANJEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PROGRESIVA_VPLACILO")]
        public DnevnikiPelsaliaProgresivaVplacilo_Type[] PROGRESIVA_VPLACILO {
            get {
                return this.pROGRESIVA_VPLACILOField;
            }
            set {
                this.pROGRESIVA_VPLACILOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IZID")]
        public DnevnikiPelsaliaIzid_Type[] IZID {
            get {
                return this.iZIDField;
            }
            set {
                this.iZIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("STAVA_DOBITEK")]
        public DnevnikiPelsaliaStavaDobitek_Type[] STAVA_DOBITEK {
            get {
                return this.sTAVA_DOBITEKField;
            }
            set {
                this.sTAVA_DOBITEKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RBP")]
        public DnevnikiPelsaliaRbp_Type[] RBP {
            get {
                return this.rBPField;
            }
            set {
                this.rBPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IGRALNE_KARTICE")]
        public DnevnikiPelsaliaIgralneKartice_Type[] IGRALNE_KARTICE {
            get {
                return this.iGRALNE_KARTICEField;
            }
            set {
                this.iGRALNE_KARTICEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BREZGOTOVINSKO_POSLOVANJE")]
        public DnevnikiPelsaliaBrezgotovinskoPoslovanje_Type[] BREZGOTOVINSKO_POSLOVANJE {
            get {
                return this.bREZGOTOVINSKO_POSLOVANJEField;
            }
            set {
                this.bREZGOTOVINSKO_POSLOVANJEField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class KoRegistriGeneratorLst_Type {
        
        private string gENERATOR_IDField;
        
        private string iN_IDField;
        
        private short sTANJEField;
        
        private short vRSTA_INField;
        
        private System.DateTime oBRDANField;
        
        private string tIP_PELSALIA_NO_IDField;

        public string GENERATOR_ID {
            get {
                return this.gENERATOR_IDField;
            }
            set {
                this.gENERATOR_IDField = value;
            }
        }
        
        public string IN_ID {
            get {
                return this.iN_IDField;
            }
            set {
                this.iN_IDField = value;
            }
        }
        
        public short STANJE {
            get {
                return this.sTANJEField;
            }
            set {
                this.sTANJEField = value;
            }
        }
        
        public short VRSTA_IN {
            get {
                return this.vRSTA_INField;
            }
            set {
                this.vRSTA_INField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OBRDAN {
            get {
                return this.oBRDANField;
            }
            set {
                this.oBRDANField = value;
            }
        }
        
        public string TIP_PELSALIA_NO_ID {
            get {
                return this.tIP_PELSALIA_NO_IDField;
            }
            set {
                this.tIP_PELSALIA_NO_IDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class KoRegistriGenerator_Type {
        
        private string gENERATOR_IDField;
        
        private short vRSTAField;
        
        private int sT_ELEMENTOVField;
        
        private bool sT_ELEMENTOVFieldSpecified;
        
        private int sT_MOZNIH_IZIDOVField;
        
        private bool sT_MOZNIH_IZIDOVFieldSpecified;
        
        private string sER_STField;
        
        private string pROIZVAJALEC_NO_IDField;
        
        private string oPISField;
        
        private short lETO_PROIZVODNJEField;
        
        private bool lETO_PROIZVODNJEFieldSpecified;
        
        private System.DateTime vELJA_ODField;
        
        private System.DateTime vELJA_DOField;
        
        private bool vELJA_DOFieldSpecified;
        
        private short vRSTA_INField;
        
        private System.DateTime oBRDANField;
        
        private string tIP_PELSALIA_NO_IDField;
        
        private short sTANJEField;

        public string GENERATOR_ID {
            get {
                return this.gENERATOR_IDField;
            }
            set {
                this.gENERATOR_IDField = value;
            }
        }
        
        public short VRSTA {
            get {
                return this.vRSTAField;
            }
            set {
                this.vRSTAField = value;
            }
        }
        
        public int ST_ELEMENTOV {
            get {
                return this.sT_ELEMENTOVField;
            }
            set {
                this.sT_ELEMENTOVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ST_ELEMENTOVSpecified {
            get {
                return this.sT_ELEMENTOVFieldSpecified;
            }
            set {
                this.sT_ELEMENTOVFieldSpecified = value;
            }
        }
        
        public int ST_MOZNIH_IZIDOV {
            get {
                return this.sT_MOZNIH_IZIDOVField;
            }
            set {
                this.sT_MOZNIH_IZIDOVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ST_MOZNIH_IZIDOVSpecified {
            get {
                return this.sT_MOZNIH_IZIDOVFieldSpecified;
            }
            set {
                this.sT_MOZNIH_IZIDOVFieldSpecified = value;
            }
        }
        
        public string SER_ST {
            get {
                return this.sER_STField;
            }
            set {
                this.sER_STField = value;
            }
        }
        
        public string PROIZVAJALEC_NO_ID {
            get {
                return this.pROIZVAJALEC_NO_IDField;
            }
            set {
                this.pROIZVAJALEC_NO_IDField = value;
            }
        }
        
        public string OPIS {
            get {
                return this.oPISField;
            }
            set {
                this.oPISField = value;
            }
        }
        
        public short LETO_PROIZVODNJE {
            get {
                return this.lETO_PROIZVODNJEField;
            }
            set {
                this.lETO_PROIZVODNJEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LETO_PROIZVODNJESpecified {
            get {
                return this.lETO_PROIZVODNJEFieldSpecified;
            }
            set {
                this.lETO_PROIZVODNJEFieldSpecified = value;
            }
        }
        
        public System.DateTime VELJA_OD {
            get {
                return this.vELJA_ODField;
            }
            set {
                this.vELJA_ODField = value;
            }
        }
        
        public System.DateTime VELJA_DO {
            get {
                return this.vELJA_DOField;
            }
            set {
                this.vELJA_DOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VELJA_DOSpecified {
            get {
                return this.vELJA_DOFieldSpecified;
            }
            set {
                this.vELJA_DOFieldSpecified = value;
            }
        }
        
        public short VRSTA_IN {
            get {
                return this.vRSTA_INField;
            }
            set {
                this.vRSTA_INField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OBRDAN {
            get {
                return this.oBRDANField;
            }
            set {
                this.oBRDANField = value;
            }
        }
        
        public string TIP_PELSALIA_NO_ID {
            get {
                return this.tIP_PELSALIA_NO_IDField;
            }
            set {
                this.tIP_PELSALIA_NO_IDField = value;
            }
        }
        
        public short STANJE {
            get {
                return this.sTANJEField;
            }
            set {
                this.sTANJEField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class KoRegistriZeton_Type {
        
        private string zETON_IDField;
        
        private string vRSTAField;
        
        private decimal vREDNOSTField;
        
        private string oPISField;

        public string ZETON_ID {
            get {
                return this.zETON_IDField;
            }
            set {
                this.zETON_IDField = value;
            }
        }
        
        public string VRSTA {
            get {
                return this.vRSTAField;
            }
            set {
                this.vRSTAField = value;
            }
        }
        
        public decimal VREDNOST {
            get {
                return this.vREDNOSTField;
            }
            set {
                this.vREDNOSTField = value;
            }
        }
        
        public string OPIS {
            get {
                return this.oPISField;
            }
            set {
                this.oPISField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class KoRegistriBlagajna_Type {
        
        private string bLAGAJNA_IDField;
        
        private short vRSTAField;
        
        private string bLAGAJNA_KRField;
        
        private string bLAGAJNA_OPISField;
        
        private string tIP_PELSALIA_NO_IDField;

        public string BLAGAJNA_ID {
            get {
                return this.bLAGAJNA_IDField;
            }
            set {
                this.bLAGAJNA_IDField = value;
            }
        }
        
        public short VRSTA {
            get {
                return this.vRSTAField;
            }
            set {
                this.vRSTAField = value;
            }
        }
        
        public string BLAGAJNA_KR {
            get {
                return this.bLAGAJNA_KRField;
            }
            set {
                this.bLAGAJNA_KRField = value;
            }
        }
        
        public string BLAGAJNA_OPIS {
            get {
                return this.bLAGAJNA_OPISField;
            }
            set {
                this.bLAGAJNA_OPISField = value;
            }
        }
        
        public string TIP_PELSALIA_NO_ID {
            get {
                return this.tIP_PELSALIA_NO_IDField;
            }
            set {
                this.tIP_PELSALIA_NO_IDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class KoRegistriIgraSsi_Type {
        
        private string iGRA_SSI_IDField;
        
        private string nAZIVField;
        
        private string pROIZVAJALEC_NO_IDField;
        
        private decimal dENOMINACIJAField;
        
        private decimal mIN_VLOZEKField;
        
        private decimal mAX_VLOZEKField;
        
        private decimal oDST_VR_MINField;
        
        private decimal oDST_VR_MAXField;
        
        private short sTANJEField;
        
        private System.DateTime vELJA_ODField;
        
        private System.DateTime vELJA_DOField;
        
        private bool vELJA_DOFieldSpecified;
        
        private string nAZIV_SSIField;
        
        private string sER_ST_STREZNIKAField;
        
        private System.DateTime oBRDANField;
        
        private string tIP_PELSALIA_NO_IDField;
        
        private short vRSTA_INField;

        public string IGRA_SSI_ID {
            get {
                return this.iGRA_SSI_IDField;
            }
            set {
                this.iGRA_SSI_IDField = value;
            }
        }
        
        public string NAZIV {
            get {
                return this.nAZIVField;
            }
            set {
                this.nAZIVField = value;
            }
        }
        
        public string PROIZVAJALEC_NO_ID {
            get {
                return this.pROIZVAJALEC_NO_IDField;
            }
            set {
                this.pROIZVAJALEC_NO_IDField = value;
            }
        }
        
        public decimal DENOMINACIJA {
            get {
                return this.dENOMINACIJAField;
            }
            set {
                this.dENOMINACIJAField = value;
            }
        }
        
        public decimal MIN_VLOZEK {
            get {
                return this.mIN_VLOZEKField;
            }
            set {
                this.mIN_VLOZEKField = value;
            }
        }
        
        public decimal MAX_VLOZEK {
            get {
                return this.mAX_VLOZEKField;
            }
            set {
                this.mAX_VLOZEKField = value;
            }
        }
        
        public decimal ODST_VR_MIN {
            get {
                return this.oDST_VR_MINField;
            }
            set {
                this.oDST_VR_MINField = value;
            }
        }
        
        public decimal ODST_VR_MAX {
            get {
                return this.oDST_VR_MAXField;
            }
            set {
                this.oDST_VR_MAXField = value;
            }
        }
        
        public short STANJE {
            get {
                return this.sTANJEField;
            }
            set {
                this.sTANJEField = value;
            }
        }
        
        public System.DateTime VELJA_OD {
            get {
                return this.vELJA_ODField;
            }
            set {
                this.vELJA_ODField = value;
            }
        }
        
        public System.DateTime VELJA_DO {
            get {
                return this.vELJA_DOField;
            }
            set {
                this.vELJA_DOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VELJA_DOSpecified {
            get {
                return this.vELJA_DOFieldSpecified;
            }
            set {
                this.vELJA_DOFieldSpecified = value;
            }
        }
        
        public string NAZIV_SSI {
            get {
                return this.nAZIV_SSIField;
            }
            set {
                this.nAZIV_SSIField = value;
            }
        }
        
        public string SER_ST_STREZNIKA {
            get {
                return this.sER_ST_STREZNIKAField;
            }
            set {
                this.sER_ST_STREZNIKAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OBRDAN {
            get {
                return this.oBRDANField;
            }
            set {
                this.oBRDANField = value;
            }
        }
        
        public string TIP_PELSALIA_NO_ID {
            get {
                return this.tIP_PELSALIA_NO_IDField;
            }
            set {
                this.tIP_PELSALIA_NO_IDField = value;
            }
        }
        
        public short VRSTA_IN {
            get {
                return this.vRSTA_INField;
            }
            set {
                this.vRSTA_INField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class KoRegistriProgresivaLst_Type {
        
        private string pROG_IDField;
        
        private string iN_IDField;
        
        private short sTANJEField;
        
        private short vRSTA_INField;
        
        private System.DateTime oBRDANField;
        
        private string tIP_PELSALIA_NO_IDField;

        public string PROG_ID {
            get {
                return this.pROG_IDField;
            }
            set {
                this.pROG_IDField = value;
            }
        }
        
        public string IN_ID {
            get {
                return this.iN_IDField;
            }
            set {
                this.iN_IDField = value;
            }
        }
        
        public short STANJE {
            get {
                return this.sTANJEField;
            }
            set {
                this.sTANJEField = value;
            }
        }
        
        public short VRSTA_IN {
            get {
                return this.vRSTA_INField;
            }
            set {
                this.vRSTA_INField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OBRDAN {
            get {
                return this.oBRDANField;
            }
            set {
                this.oBRDANField = value;
            }
        }
        
        public string TIP_PELSALIA_NO_ID {
            get {
                return this.tIP_PELSALIA_NO_IDField;
            }
            set {
                this.tIP_PELSALIA_NO_IDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class KoRegistriProgresivaNivo_Type {
        
        private string pROG_IDField;
        
        private string sKLADField;
        
        private int nIVOField;
        
        private string nAZIVField;
        
        private decimal zACETNA_VRField;
        
        private decimal pRIRASTEKField;
        
        private decimal mEJNA_VRField;
        
        private bool mEJNA_VRFieldSpecified;
        
        private decimal pRIRASTEK2Field;
        
        private bool pRIRASTEK2FieldSpecified;
        
        private decimal pRIRASTEK_SKRITField;
        
        private bool pRIRASTEK_SKRITFieldSpecified;
        
        private short sTANJEField;
        
        private short vRSTA_INField;
        
        private System.DateTime vELJA_ODField;
        
        private System.DateTime vELJA_DOField;
        
        private bool vELJA_DOFieldSpecified;
        
        private System.DateTime oBRDANField;
        
        private string tIP_PELSALIA_NO_IDField;

        public string PROG_ID {
            get {
                return this.pROG_IDField;
            }
            set {
                this.pROG_IDField = value;
            }
        }
        
        public string SKLAD {
            get {
                return this.sKLADField;
            }
            set {
                this.sKLADField = value;
            }
        }
        
        public int NIVO {
            get {
                return this.nIVOField;
            }
            set {
                this.nIVOField = value;
            }
        }
        
        public string NAZIV {
            get {
                return this.nAZIVField;
            }
            set {
                this.nAZIVField = value;
            }
        }
        
        public decimal ZACETNA_VR {
            get {
                return this.zACETNA_VRField;
            }
            set {
                this.zACETNA_VRField = value;
            }
        }
        
        public decimal PRIRASTEK {
            get {
                return this.pRIRASTEKField;
            }
            set {
                this.pRIRASTEKField = value;
            }
        }
        
        public decimal MEJNA_VR {
            get {
                return this.mEJNA_VRField;
            }
            set {
                this.mEJNA_VRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MEJNA_VRSpecified {
            get {
                return this.mEJNA_VRFieldSpecified;
            }
            set {
                this.mEJNA_VRFieldSpecified = value;
            }
        }
        
        public decimal PRIRASTEK2 {
            get {
                return this.pRIRASTEK2Field;
            }
            set {
                this.pRIRASTEK2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PRIRASTEK2Specified {
            get {
                return this.pRIRASTEK2FieldSpecified;
            }
            set {
                this.pRIRASTEK2FieldSpecified = value;
            }
        }
        
        public decimal PRIRASTEK_SKRIT {
            get {
                return this.pRIRASTEK_SKRITField;
            }
            set {
                this.pRIRASTEK_SKRITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PRIRASTEK_SKRITSpecified {
            get {
                return this.pRIRASTEK_SKRITFieldSpecified;
            }
            set {
                this.pRIRASTEK_SKRITFieldSpecified = value;
            }
        }
        
        public short STANJE {
            get {
                return this.sTANJEField;
            }
            set {
                this.sTANJEField = value;
            }
        }
        
        public short VRSTA_IN {
            get {
                return this.vRSTA_INField;
            }
            set {
                this.vRSTA_INField = value;
            }
        }
        
        public System.DateTime VELJA_OD {
            get {
                return this.vELJA_ODField;
            }
            set {
                this.vELJA_ODField = value;
            }
        }
        
        public System.DateTime VELJA_DO {
            get {
                return this.vELJA_DOField;
            }
            set {
                this.vELJA_DOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VELJA_DOSpecified {
            get {
                return this.vELJA_DOFieldSpecified;
            }
            set {
                this.vELJA_DOFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OBRDAN {
            get {
                return this.oBRDANField;
            }
            set {
                this.oBRDANField = value;
            }
        }
        
        public string TIP_PELSALIA_NO_ID {
            get {
                return this.tIP_PELSALIA_NO_IDField;
            }
            set {
                this.tIP_PELSALIA_NO_IDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class KoRegistriProgresiva_Type {
        
        private string pROG_IDField;
        
        private string nAZIVField;
        
        private string oPISField;
        
        private ProgresivaVrsta_EnumType vRSTAField;
        
        private ProgresivaTip_EnumType tIPField;
        
        private bool tIPFieldSpecified;
        
        private short sTANJEField;
        
        private short bELEZENJEField;
        
        private bool bELEZENJEFieldSpecified;
        
        private decimal vPLACILOField;
        
        private bool vPLACILOFieldSpecified;
        
        private int sT_SKLADOVField;
        
        private bool sT_SKLADOVFieldSpecified;
        
        private int sT_NIVOJEVField;
        
        private bool sT_NIVOJEVFieldSpecified;
        
        private short vRSTA_INField;
        
        private System.DateTime vELJA_ODField;
        
        private bool vELJA_ODFieldSpecified;
        
        private System.DateTime vELJA_DOField;
        
        private bool vELJA_DOFieldSpecified;
        
        private System.DateTime oBRDANField;
        
        private string tIP_PELSALIA_NO_IDField;

        public string PROG_ID {
            get {
                return this.pROG_IDField;
            }
            set {
                this.pROG_IDField = value;
            }
        }
        
        public string NAZIV {
            get {
                return this.nAZIVField;
            }
            set {
                this.nAZIVField = value;
            }
        }
        
        public string OPIS {
            get {
                return this.oPISField;
            }
            set {
                this.oPISField = value;
            }
        }
        
        public ProgresivaVrsta_EnumType VRSTA {
            get {
                return this.vRSTAField;
            }
            set {
                this.vRSTAField = value;
            }
        }
        
        public ProgresivaTip_EnumType TIP {
            get {
                return this.tIPField;
            }
            set {
                this.tIPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TIPSpecified {
            get {
                return this.tIPFieldSpecified;
            }
            set {
                this.tIPFieldSpecified = value;
            }
        }
        
        public short STANJE {
            get {
                return this.sTANJEField;
            }
            set {
                this.sTANJEField = value;
            }
        }
        
        public short BELEZENJE {
            get {
                return this.bELEZENJEField;
            }
            set {
                this.bELEZENJEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BELEZENJESpecified {
            get {
                return this.bELEZENJEFieldSpecified;
            }
            set {
                this.bELEZENJEFieldSpecified = value;
            }
        }
        
        public decimal VPLACILO {
            get {
                return this.vPLACILOField;
            }
            set {
                this.vPLACILOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VPLACILOSpecified {
            get {
                return this.vPLACILOFieldSpecified;
            }
            set {
                this.vPLACILOFieldSpecified = value;
            }
        }
        
        public int ST_SKLADOV {
            get {
                return this.sT_SKLADOVField;
            }
            set {
                this.sT_SKLADOVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ST_SKLADOVSpecified {
            get {
                return this.sT_SKLADOVFieldSpecified;
            }
            set {
                this.sT_SKLADOVFieldSpecified = value;
            }
        }
        
        public int ST_NIVOJEV {
            get {
                return this.sT_NIVOJEVField;
            }
            set {
                this.sT_NIVOJEVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ST_NIVOJEVSpecified {
            get {
                return this.sT_NIVOJEVFieldSpecified;
            }
            set {
                this.sT_NIVOJEVFieldSpecified = value;
            }
        }
        
        public short VRSTA_IN {
            get {
                return this.vRSTA_INField;
            }
            set {
                this.vRSTA_INField = value;
            }
        }
        
        public System.DateTime VELJA_OD {
            get {
                return this.vELJA_ODField;
            }
            set {
                this.vELJA_ODField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VELJA_ODSpecified {
            get {
                return this.vELJA_ODFieldSpecified;
            }
            set {
                this.vELJA_ODFieldSpecified = value;
            }
        }
        
        public System.DateTime VELJA_DO {
            get {
                return this.vELJA_DOField;
            }
            set {
                this.vELJA_DOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VELJA_DOSpecified {
            get {
                return this.vELJA_DOFieldSpecified;
            }
            set {
                this.vELJA_DOFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OBRDAN {
            get {
                return this.oBRDANField;
            }
            set {
                this.oBRDANField = value;
            }
        }
        
        public string TIP_PELSALIA_NO_ID {
            get {
                return this.tIP_PELSALIA_NO_IDField;
            }
            set {
                this.tIP_PELSALIA_NO_IDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class KoRegistriIgra_Type {
        
        private string iGRA_IDField;
        
        private string nAZIVField;
        
        private string nAZIV_KRField;
        
        private string tIP_PELSALIA_NO_IDField;
        
        private short vRSTA_INField;

        public string IGRA_ID {
            get {
                return this.iGRA_IDField;
            }
            set {
                this.iGRA_IDField = value;
            }
        }
        
        public string NAZIV {
            get {
                return this.nAZIVField;
            }
            set {
                this.nAZIVField = value;
            }
        }
        
        public string NAZIV_KR {
            get {
                return this.nAZIV_KRField;
            }
            set {
                this.nAZIV_KRField = value;
            }
        }
        
        public string TIP_PELSALIA_NO_ID {
            get {
                return this.tIP_PELSALIA_NO_IDField;
            }
            set {
                this.tIP_PELSALIA_NO_IDField = value;
            }
        }
        
        public short VRSTA_IN {
            get {
                return this.vRSTA_INField;
            }
            set {
                this.vRSTA_INField = value;
            }
        }
    }
}
