namespace Pelsalia.Contracts.Xsd.V1_3
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public partial class DnevnikiPelsaliaStevecUrni_Type {
        
        private long zAPSTField;
        
        private short pERIODAField;
        
        private System.DateTime dATUMField;
        
        private System.DateTime oBRDANField;
        
        private string iN_IDField;
        
        private string sTEVEC_NO_IDField;
        
        private string sTEVEC_IDField;
        
        private decimal vREDNOSTField;
        
        private decimal dENOMINACIJAField;
        
        private short vRSTA_INField;
        
        private string tIP_PELSALIA_NO_IDField;

        /// <remarks/>
        public long ZAPST {
            get {
                return this.zAPSTField;
            }
            set {
                this.zAPSTField = value;
            }
        }
        
        /// <remarks/>
        public short PERIODA {
            get {
                return this.pERIODAField;
            }
            set {
                this.pERIODAField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DATUM {
            get {
                return this.dATUMField;
            }
            set {
                this.dATUMField = value;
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
        public string IN_ID {
            get {
                return this.iN_IDField;
            }
            set {
                this.iN_IDField = value;
            }
        }
        
        /// <remarks/>
        public string STEVEC_NO_ID {
            get {
                return this.sTEVEC_NO_IDField;
            }
            set {
                this.sTEVEC_NO_IDField = value;
            }
        }
        
        /// <remarks/>
        public string STEVEC_ID {
            get {
                return this.sTEVEC_IDField;
            }
            set {
                this.sTEVEC_IDField = value;
            }
        }
        
        /// <remarks/>
        public decimal VREDNOST {
            get {
                return this.vREDNOSTField;
            }
            set {
                this.vREDNOSTField = value;
            }
        }
        
        /// <remarks/>
        public decimal DENOMINACIJA {
            get {
                return this.dENOMINACIJAField;
            }
            set {
                this.dENOMINACIJAField = value;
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
