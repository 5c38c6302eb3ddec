namespace Pelsalia.Contracts.Xsd.V1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    public partial class KoRegistriGeneratorLst_Type {
        
        private string gENERATOR_IDField;
        
        private string iN_IDField;
        
        private short sTANJEField;
        
        private short vRSTA_INField;
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    public partial class KoRegistriGenerator_Type {
        
        private string gENERATOR_IDField;
        
        private short lETO_PROIZVODNJEField;
        
        private bool lETO_PROIZVODNJEFieldSpecified;
        
        private string oPISField;
        
        private string pROIZVAJALEC_NO_IDField;
        
        private string sER_STField;
        
        private int sT_ELEMENTOVField;
        
        private bool sT_ELEMENTOVFieldSpecified;
        
        private int sT_MOZNIH_IZIDOVField;
        
        private bool sT_MOZNIH_IZIDOVFieldSpecified;
        
        private short vRSTAField;
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    public partial class KoRegistriZeton_Type {
        
        private string oPISField;
        
        private decimal vREDNOSTField;
        
        private string vRSTAField;
        
        private string zETON_IDField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    public partial class KoRegistriBlagajna_Type {
        
        private string bLAGAJNA_IDField;
        
        private string bLAGAJNA_KRField;
        
        private string bLAGAJNA_OPISField;
        
        private short vRSTAField;
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    public partial class KoRegistriIgraSsi_Type {
        
        private decimal dENOMINACIJAField;
        
        private string iGRA_SSI_IDField;
        
        private decimal mAX_VLOZEKField;
        
        private decimal mIN_VLOZEKField;
        
        private string nAZIV_SSIField;
        
        private string nAZIVField;
        
        private decimal oDST_VR_MAXField;
        
        private decimal oDST_VR_MINField;
        
        private string pROIZVAJALEC_NO_IDField;
        
        private string sER_ST_STREZNIKAField;
        
        private short sTANJEField;
        
        private System.DateTime vELJA_DOField;
        
        private bool vELJA_DOFieldSpecified;
        
        private System.DateTime vELJA_ODField;
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    public partial class KoRegistriProgresivaLst_Type {
        
        private string iN_IDField;
        
        private string pROG_IDField;
        
        private short sTANJEField;
        
        private short vRSTA_INField;
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    public partial class KoRegistriProgresivaNivo_Type {
        
        private decimal mEJNA_VRField;
        
        private bool mEJNA_VRFieldSpecified;
        
        private string nAZIVField;
        
        private int nIVOField;
        
        private decimal pRIRASTEK_SKRITField;
        
        private bool pRIRASTEK_SKRITFieldSpecified;
        
        private decimal pRIRASTEK2Field;
        
        private bool pRIRASTEK2FieldSpecified;
        
        private decimal pRIRASTEKField;
        
        private string pROG_IDField;
        
        private string sKLADField;
        
        private short sTANJEField;
        
        private short vRSTA_INField;
        
        private decimal zACETNA_VRField;
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    public partial class KoRegistriProgresiva_Type {
        
        private short bELEZENJEField;
        
        private bool bELEZENJEFieldSpecified;
        
        private string nAZIVField;
        
        private string oPISField;
        
        private string pROG_IDField;
        
        private int sT_NIVOJEVField;
        
        private bool sT_NIVOJEVFieldSpecified;
        
        private int sT_SKLADOVField;
        
        private bool sT_SKLADOVFieldSpecified;
        
        private short sTANJEField;
        
        private ProgresivaTip_EnumType tIPField;
        
        private bool tIPFieldSpecified;
        
        private System.DateTime vELJA_DOField;
        
        private bool vELJA_DOFieldSpecified;
        
        private System.DateTime vELJA_ODField;
        
        private bool vELJA_ODFieldSpecified;
        
        private decimal vPLACILOField;
        
        private bool vPLACILOFieldSpecified;
        
        private short vRSTA_INField;
        
        private ProgresivaVrsta_EnumType vRSTAField;
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    public partial class KoRegistriIgra_Type {
        
        private string iGRA_IDField;
        
        private string nAZIV_KRField;
        
        private string nAZIVField;
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    public partial class KoRegistriIGRALNA_NAPRAVA_Type {
        
        private string dATA1Field;
        
        private System.DateTime dATUM_SPREMEMBEField;
        
        private bool dATUM_SPREMEMBEFieldSpecified;
        
        private decimal dENOMINACIJAField;
        
        private bool dENOMINACIJAFieldSpecified;
        
        private string eVD_STField;
        
        private string iGRA_IDField;
        
        private string iN_IDField;
        
        private string iNV_STField;
        
        private short lETO_PROIZVODNJEField;
        
        private bool lETO_PROIZVODNJEFieldSpecified;
        
        private decimal mAX_VLOZEKField;
        
        private bool mAX_VLOZEKFieldSpecified;
        
        private decimal mIN_VLOZEKField;
        
        private bool mIN_VLOZEKFieldSpecified;
        
        private string oBR_MODEL_NO_IDField;
        
        private decimal oDST_PROVField;
        
        private bool oDST_PROVFieldSpecified;
        
        private decimal oDST_VR_MAXField;
        
        private bool oDST_VR_MAXFieldSpecified;
        
        private decimal oDST_VR_MINField;
        
        private bool oDST_VR_MINFieldSpecified;
        
        private string pOZICIJAField;
        
        private string pROIZVAJALEC_NO_IDField;
        
        private string sER_STField;
        
        private short sTANJEField;
        
        private string tIP_IA_NO_IDField;
        
        private long tOKENIZACIJAField;
        
        private bool tOKENIZACIJAFieldSpecified;
        
        private System.DateTime vELJA_DOField;
        
        private bool vELJA_DOFieldSpecified;
        
        private System.DateTime vELJA_ODField;
        
        private short vRSTA_INField;
        
        public string IN_ID {
            get {
                return this.iN_IDField;
            }
            set {
                this.iN_IDField = value;
            }
        }
        
        public string POZICIJA {
            get {
                return this.pOZICIJAField;
            }
            set {
                this.pOZICIJAField = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DENOMINACIJASpecified {
            get {
                return this.dENOMINACIJAFieldSpecified;
            }
            set {
                this.dENOMINACIJAFieldSpecified = value;
            }
        }

        public long TOKENIZACIJA
        {
            get
            {
                return this.tOKENIZACIJAField;
            }
            set
            {
                this.tOKENIZACIJAField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TOKENIZACIJASpecified
        {
            get
            {
                return this.tOKENIZACIJAFieldSpecified;
            }
            set
            {
                this.tOKENIZACIJAFieldSpecified = value;
            }
        }

        public string OBR_MODEL_NO_ID {
            get {
                return this.oBR_MODEL_NO_IDField;
            }
            set {
                this.oBR_MODEL_NO_IDField = value;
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
        
        public string EVD_ST {
            get {
                return this.eVD_STField;
            }
            set {
                this.eVD_STField = value;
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
        
        public string IGRA_ID {
            get {
                return this.iGRA_IDField;
            }
            set {
                this.iGRA_IDField = value;
            }
        }
        
        public string TIP_IA_NO_ID {
            get {
                return this.tIP_IA_NO_IDField;
            }
            set {
                this.tIP_IA_NO_IDField = value;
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
        
        public decimal MIN_VLOZEK {
            get {
                return this.mIN_VLOZEKField;
            }
            set {
                this.mIN_VLOZEKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MIN_VLOZEKSpecified {
            get {
                return this.mIN_VLOZEKFieldSpecified;
            }
            set {
                this.mIN_VLOZEKFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MAX_VLOZEKSpecified {
            get {
                return this.mAX_VLOZEKFieldSpecified;
            }
            set {
                this.mAX_VLOZEKFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ODST_VR_MINSpecified {
            get {
                return this.oDST_VR_MINFieldSpecified;
            }
            set {
                this.oDST_VR_MINFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ODST_VR_MAXSpecified {
            get {
                return this.oDST_VR_MAXFieldSpecified;
            }
            set {
                this.oDST_VR_MAXFieldSpecified = value;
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
        
        public string INV_ST {
            get {
                return this.iNV_STField;
            }
            set {
                this.iNV_STField = value;
            }
        }
        
        public decimal ODST_PROV {
            get {
                return this.oDST_PROVField;
            }
            set {
                this.oDST_PROVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ODST_PROVSpecified {
            get {
                return this.oDST_PROVFieldSpecified;
            }
            set {
                this.oDST_PROVFieldSpecified = value;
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
        
        public string DATA1 {
            get {
                return this.dATA1Field;
            }
            set {
                this.dATA1Field = value;
            }
        }
        
        public System.DateTime DATUM_SPREMEMBE {
            get {
                return this.dATUM_SPREMEMBEField;
            }
            set {
                this.dATUM_SPREMEMBEField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    public partial class RegistriPelsaliaMessage_Type {
        
        private KoRegistriBlagajna_Type[] bLAGAJNAField;
        
        private KoRegistriDogodek_Type[] dOGODEKField;
        
        private KoRegistriGeneratorLst_Type[] gENERATOR_LSTField;
        
        private KoRegistriGenerator_Type[] gENERATORField;
        
        private KoRegistriIgraSsi_Type[] iGRA_SSIField;
        
        private KoRegistriIgra_Type[] iGRAField;
        
        private KoRegistriIGRALNA_NAPRAVA_Type[] iGRALNA_NAPRAVAField;
        
        private KoRegistriProgresivaLst_Type[] pROGRESIVA_LSTField;
        
        private KoRegistriProgresivaNivo_Type[] pROGRESIVA_NIVOField;
        
        private KoRegistriProgresiva_Type[] pROGRESIVAField;
        
        private KoRegistriUporabnik_Type[] uPORABNIKField;
        
        private KoRegistriZeton_Type[] zETON_NA_IAField;
        
        [System.Xml.Serialization.XmlElementAttribute("IGRALNA_NAPRAVA")]
        public KoRegistriIGRALNA_NAPRAVA_Type[] IGRALNA_NAPRAVA {
            get {
                return this.iGRALNA_NAPRAVAField;
            }
            set {
                this.iGRALNA_NAPRAVAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IGRA")]
        public KoRegistriIgra_Type[] IGRA {
            get {
                return this.iGRAField;
            }
            set {
                this.iGRAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PROGRESIVA")]
        public KoRegistriProgresiva_Type[] PROGRESIVA {
            get {
                return this.pROGRESIVAField;
            }
            set {
                this.pROGRESIVAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PROGRESIVA_NIVO")]
        public KoRegistriProgresivaNivo_Type[] PROGRESIVA_NIVO {
            get {
                return this.pROGRESIVA_NIVOField;
            }
            set {
                this.pROGRESIVA_NIVOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PROGRESIVA_LST")]
        public KoRegistriProgresivaLst_Type[] PROGRESIVA_LST {
            get {
                return this.pROGRESIVA_LSTField;
            }
            set {
                this.pROGRESIVA_LSTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IGRA_SSI")]
        public KoRegistriIgraSsi_Type[] IGRA_SSI {
            get {
                return this.iGRA_SSIField;
            }
            set {
                this.iGRA_SSIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DOGODEK")]
        public KoRegistriDogodek_Type[] DOGODEK {
            get {
                return this.dOGODEKField;
            }
            set {
                this.dOGODEKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BLAGAJNA")]
        public KoRegistriBlagajna_Type[] BLAGAJNA {
            get {
                return this.bLAGAJNAField;
            }
            set {
                this.bLAGAJNAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ZETON_NA_IA")]
        public KoRegistriZeton_Type[] ZETON_NA_IA {
            get {
                return this.zETON_NA_IAField;
            }
            set {
                this.zETON_NA_IAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UPORABNIK")]
        public KoRegistriUporabnik_Type[] UPORABNIK {
            get {
                return this.uPORABNIKField;
            }
            set {
                this.uPORABNIKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GENERATOR")]
        public KoRegistriGenerator_Type[] GENERATOR {
            get {
                return this.gENERATORField;
            }
            set {
                this.gENERATORField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GENERATOR_LST")]
        public KoRegistriGeneratorLst_Type[] GENERATOR_LST {
            get {
                return this.gENERATOR_LSTField;
            }
            set {
                this.gENERATOR_LSTField = value;
            }
        }
    }
}
