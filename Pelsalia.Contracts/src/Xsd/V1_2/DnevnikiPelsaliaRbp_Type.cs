namespace Pelsalia.Contracts.Xsd.V1_2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class DnevnikiPelsaliaRbp_Type {
        
        private string rBP_IDField;
        
        private int rBP_STEVILKAField;
        
        private System.DateTime dATUM_ODField;
        
        private System.DateTime dATUM_DOField;
        
        private bool dATUM_DOFieldSpecified;
        
        private string rAZLOGField;
        
        private decimal sALDOField;
        
        private decimal sALDO_UNOVCLJIVField;
        
        private decimal sALDO_PROMO_NEUNOVCLJIVField;
        
        private bool sALDO_PROMO_NEUNOVCLJIVFieldSpecified;
        
        private decimal sALDO_PLACLJIV_NEUNOVCLJIVField;
        
        private bool sALDO_PLACLJIV_NEUNOVCLJIVFieldSpecified;
        
        private short sTATUSField;
        
        private short vRSTA_INField;
        
        private System.DateTime oBRDANField;
        
        private string tIP_PELSALIA_NO_IDField;
        
        public string RBP_ID {
            get {
                return this.rBP_IDField;
            }
            set {
                this.rBP_IDField = value;
            }
        }
        
        public int RBP_STEVILKA {
            get {
                return this.rBP_STEVILKAField;
            }
            set {
                this.rBP_STEVILKAField = value;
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
        
        public string RAZLOG {
            get {
                return this.rAZLOGField;
            }
            set {
                this.rAZLOGField = value;
            }
        }
        
        public decimal SALDO {
            get {
                return this.sALDOField;
            }
            set {
                this.sALDOField = value;
            }
        }
        
        public decimal SALDO_UNOVCLJIV {
            get {
                return this.sALDO_UNOVCLJIVField;
            }
            set {
                this.sALDO_UNOVCLJIVField = value;
            }
        }
        
        public decimal SALDO_PROMO_NEUNOVCLJIV {
            get {
                return this.sALDO_PROMO_NEUNOVCLJIVField;
            }
            set {
                this.sALDO_PROMO_NEUNOVCLJIVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SALDO_PROMO_NEUNOVCLJIVSpecified {
            get {
                return this.sALDO_PROMO_NEUNOVCLJIVFieldSpecified;
            }
            set {
                this.sALDO_PROMO_NEUNOVCLJIVFieldSpecified = value;
            }
        }
        
        public decimal SALDO_PLACLJIV_NEUNOVCLJIV {
            get {
                return this.sALDO_PLACLJIV_NEUNOVCLJIVField;
            }
            set {
                this.sALDO_PLACLJIV_NEUNOVCLJIVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SALDO_PLACLJIV_NEUNOVCLJIVSpecified {
            get {
                return this.sALDO_PLACLJIV_NEUNOVCLJIVFieldSpecified;
            }
            set {
                this.sALDO_PLACLJIV_NEUNOVCLJIVFieldSpecified = value;
            }
        }
        
        public short STATUS {
            get {
                return this.sTATUSField;
            }
            set {
                this.sTATUSField = value;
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
}
