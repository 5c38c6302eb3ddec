#pragma warning disable 1591

namespace Pelsalia.Contracts.Xsd.V1_1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class DnevnikiPelsaliaIgralneKartice_Type {

        private System.DateTime dATUM_DOField;

        private bool dATUM_DOFieldSpecified;

        private System.DateTime dATUM_ODField;

        private string kARTICA_IDField;

        private long kARTICA_STEVILKAField;

        private System.DateTime oBRDANField;

        private string rBP_IDField;

        private string tIP_PELSALIA_NO_IDField;

        private short vELJAVNOST_KARTICEField;

        private bool vELJAVNOST_KARTICEFieldSpecified;

        /// <remarks/>
        public string KARTICA_ID
        {
            get {
                return this.kARTICA_IDField;
            }
            set {
                this.kARTICA_IDField = value;
            }
        }

        /// <remarks/>
        public long KARTICA_STEVILKA
        {
            get {
                return this.kARTICA_STEVILKAField;
            }
            set {
                this.kARTICA_STEVILKAField = value;
            }
        }

        /// <remarks/>
        public string RBP_ID
        {
            get {
                return this.rBP_IDField;
            }
            set {
                this.rBP_IDField = value;
            }
        }

        /// <remarks/>
        public System.DateTime DATUM_OD
        {
            get {
                return this.dATUM_ODField;
            }
            set {
                this.dATUM_ODField = value;
            }
        }

        /// <remarks/>
        public System.DateTime DATUM_DO
        {
            get {
                return this.dATUM_DOField;
            }
            set {
                this.dATUM_DOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DATUM_DOSpecified
        {
            get {
                return this.dATUM_DOFieldSpecified;
            }
            set {
                this.dATUM_DOFieldSpecified = value;
            }
        }

        /// <remarks/>
        public short VELJAVNOST_KARTICE
        {
            get {
                return this.vELJAVNOST_KARTICEField;
            }
            set {
                this.vELJAVNOST_KARTICEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VELJAVNOST_KARTICESpecified
        {
            get {
                return this.vELJAVNOST_KARTICEFieldSpecified;
            }
            set {
                this.vELJAVNOST_KARTICEFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OBRDAN
        {
            get {
                return this.oBRDANField;
            }
            set {
                this.oBRDANField = value;
            }
        }

        /// <remarks/>
        public string TIP_PELSALIA_NO_ID
        {
            get {
                return this.tIP_PELSALIA_NO_IDField;
            }
            set {
                this.tIP_PELSALIA_NO_IDField = value;
            }
        }
    }
}
