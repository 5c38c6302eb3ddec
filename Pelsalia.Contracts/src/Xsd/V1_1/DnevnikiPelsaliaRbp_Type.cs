#pragma warning disable 1591

namespace Pelsalia.Contracts.Xsd.V1_1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class DnevnikiPelsaliaRbp_Type {

        private System.DateTime dATUM_DOField;

        private bool dATUM_DOFieldSpecified;

        private System.DateTime dATUM_ODField;

        private string rAZLOGField;

        private string rBP_IDField;

        private int rBP_STEVILKAField;

        private decimal sALDOField;

        private short vRSTA_INField;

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
        public int RBP_STEVILKA
        {
            get {
                return this.rBP_STEVILKAField;
            }
            set {
                this.rBP_STEVILKAField = value;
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
        public string RAZLOG
        {
            get {
                return this.rAZLOGField;
            }
            set {
                this.rAZLOGField = value;
            }
        }

        /// <remarks/>
        public decimal SALDO
        {
            get {
                return this.sALDOField;
            }
            set {
                this.sALDOField = value;
            }
        }

        /// <remarks/>
        public short VRSTA_IN
        {
            get {
                return this.vRSTA_INField;
            }
            set {
                this.vRSTA_INField = value;
            }
        }

        /// <remarks/>
        public short STATUS { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OBRDAN { get; set; }

        /// <remarks/>
        public string TIP_PELSALIA_NO_ID { get; set; }
    }
}
