namespace Pelsalia.Contracts.Xsd.V1_2 {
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
}
