namespace Pelsalia.Contracts.Xsd.V1_2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class DnevnikiPelsaliaIgralneKartice_Type {
        
        private string kARTICA_IDField;
        
        private long kARTICA_STEVILKAField;
        
        private string rBP_IDField;
        
        private System.DateTime dATUM_ODField;
        
        private System.DateTime dATUM_DOField;
        
        private bool dATUM_DOFieldSpecified;
        
        private short vELJAVNOST_KARTICEField;
        
        private bool vELJAVNOST_KARTICEFieldSpecified;
        
        private System.DateTime oBRDANField;
        
        private string tIP_PELSALIA_NO_IDField;
        
        public string KARTICA_ID {
            get {
                return this.kARTICA_IDField;
            }
            set {
                this.kARTICA_IDField = value;
            }
        }
        
        public long KARTICA_STEVILKA {
            get {
                return this.kARTICA_STEVILKAField;
            }
            set {
                this.kARTICA_STEVILKAField = value;
            }
        }
        
        public string RBP_ID {
            get {
                return this.rBP_IDField;
            }
            set {
                this.rBP_IDField = value;
            }
        }
        
        public System.DateTime DATUM_OD {
            get {
                return this.dATUM_ODField;
            }
            set {
                this.dATUM_ODField = value;
            }
        }
        
        public System.DateTime DATUM_DO {
            get {
                return this.dATUM_DOField;
            }
            set {
                this.dATUM_DOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DATUM_DOSpecified {
            get {
                return this.dATUM_DOFieldSpecified;
            }
            set {
                this.dATUM_DOFieldSpecified = value;
            }
        }
        
        public short VELJAVNOST_KARTICE {
            get {
                return this.vELJAVNOST_KARTICEField;
            }
            set {
                this.vELJAVNOST_KARTICEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VELJAVNOST_KARTICESpecified {
            get {
                return this.vELJAVNOST_KARTICEFieldSpecified;
            }
            set {
                this.vELJAVNOST_KARTICEFieldSpecified = value;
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
