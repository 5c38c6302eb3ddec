namespace Pelsalia.Contracts.Xsd.V1_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class DnevnikiPelsaliaStevecDogodek_Type {
        
        private long zAPSTField;
        
        private System.DateTime dATUMField;
        
        private System.DateTime oBRDANField;
        
        private string i_NIDField;
        
        private long dOGODEK_ZAPSTField;
        
        private string sTEVEC_NO_IDField;
        
        private string sTEVECIDField;
        
        private decimal vREDNOSTField;
        
        private decimal dENOMINACIJAField;
        
        private short vRSTA_INField;
        
        private string tIP_PELSALIA_NO_IDField;
        
        public long ZAPST {
            get {
                return this.zAPSTField;
            }
            set {
                this.zAPSTField = value;
            }
        }
        
        public System.DateTime DATUM {
            get {
                return this.dATUMField;
            }
            set {
                this.dATUMField = value;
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
        
        public string IN_ID {
            get {
                return this.i_NIDField;
            }
            set {
                this.i_NIDField = value;
            }
        }
        
        public long DOGODEK_ZAPST {
            get {
                return this.dOGODEK_ZAPSTField;
            }
            set {
                this.dOGODEK_ZAPSTField = value;
            }
        }
        
        public string STEVEC_NO_ID {
            get {
                return this.sTEVEC_NO_IDField;
            }
            set {
                this.sTEVEC_NO_IDField = value;
            }
        }
        
        public string STEVEC_ID {
            get {
                return this.sTEVECIDField;
            }
            set {
                this.sTEVECIDField = value;
            }
        }
        
        public decimal VREDNOST {
            get {
                return this.vREDNOSTField;
            }
            set {
                this.vREDNOSTField = value;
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
        
        public short VRSTA_IN {
            get {
                return this.vRSTA_INField;
            }
            set {
                this.vRSTA_INField = value;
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
