namespace Pelsalia.Contracts.Xsd.V1_3
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public partial class Posiljatelj_Type {
        
        private string prireditelj_NO_IDField;
        
        private string koncesija_NO_IDField;
        
        private string tip_SporocilaField;
        
        private string docRefIDField;
        
        private string corrDocRefIDField;
        
        private string reqRefIDField;
        
        private PosiljateljKontaktnaOseba_Type[] kontaktna_OsebaField;
        
        private System.DateTime datum_PrenosaField;
        
        private System.DateTime dATUM_ODField;
        
        private System.DateTime dATUM_DOField;

        /// <remarks/>
        public string Prireditelj_NO_ID {
            get {
                return this.prireditelj_NO_IDField;
            }
            set {
                this.prireditelj_NO_IDField = value;
            }
        }
        
        /// <remarks/>
        public string Koncesija_NO_ID {
            get {
                return this.koncesija_NO_IDField;
            }
            set {
                this.koncesija_NO_IDField = value;
            }
        }
        
        /// <remarks/>
        public string Tip_Sporocila {
            get {
                return this.tip_SporocilaField;
            }
            set {
                this.tip_SporocilaField = value;
            }
        }
        
        /// <remarks/>
        public string DocRefID {
            get {
                return this.docRefIDField;
            }
            set {
                this.docRefIDField = value;
            }
        }
        
        /// <remarks/>
        public string CorrDocRefID {
            get {
                return this.corrDocRefIDField;
            }
            set {
                this.corrDocRefIDField = value;
            }
        }
        
        /// <remarks/>
        public string ReqRefID {
            get {
                return this.reqRefIDField;
            }
            set {
                this.reqRefIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Kontaktna_Oseba")]
        public PosiljateljKontaktnaOseba_Type[] Kontaktna_Oseba {
            get {
                return this.kontaktna_OsebaField;
            }
            set {
                this.kontaktna_OsebaField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Datum_Prenosa {
            get {
                return this.datum_PrenosaField;
            }
            set {
                this.datum_PrenosaField = value;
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
    }
}
