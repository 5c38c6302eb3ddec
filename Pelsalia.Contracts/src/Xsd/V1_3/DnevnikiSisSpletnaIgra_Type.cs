namespace Pelsalia.Contracts.Xsd.V1_3 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public partial class DnevnikiSisSpletnaIgra_Type {
        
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
        
        private string tIP_PELSALIA_NO_IDField;
        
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
