namespace Pelsalia.Contracts.Xsd.V1_3
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public partial class KoRegistriUporabnik_Type {
        
        private string uPORABNIK_IDField;
        
        private string uPORABNIKField;
        
        private string iME_PRIIMEKField;
        
        private System.DateTime dATUM_ODField;
        
        private System.DateTime dATUM_DOField;
        
        private bool dATUM_DOFieldSpecified;
        
        private System.DateTime oBRDANField;
        
        private string tIP_PELSALIA_NO_IDField;
        
        private short vRSTA_INField;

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
        
        /// <remarks/>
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
