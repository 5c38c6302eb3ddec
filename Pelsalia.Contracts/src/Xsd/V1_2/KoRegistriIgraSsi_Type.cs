namespace Pelsalia.Contracts.Xsd.V1_2 {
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
}
