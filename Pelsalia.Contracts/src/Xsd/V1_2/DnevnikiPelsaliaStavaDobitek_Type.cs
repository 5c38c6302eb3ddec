namespace Pelsalia.Contracts.Xsd.V1_2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class DnevnikiPelsaliaStavaDobitek_Type {
        
        private long zAPSTField;
        
        private System.DateTime dATUMField;
        
        private System.DateTime oBRDANField;
        
        private string iN_IDField;
        
        private string gENERATOR_IDField;
        
        private decimal sTAVAField;
        
        private decimal dOBITEKField;
        
        private string tIP_PELSALIA_NO_IDField;
        
        private short vRSTA_INField;
        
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
                return this.iN_IDField;
            }
            set {
                this.iN_IDField = value;
            }
        }
        
        public string GENERATOR_ID {
            get {
                return this.gENERATOR_IDField;
            }
            set {
                this.gENERATOR_IDField = value;
            }
        }
        
        public decimal STAVA {
            get {
                return this.sTAVAField;
            }
            set {
                this.sTAVAField = value;
            }
        }
        
        public decimal DOBITEK {
            get {
                return this.dOBITEKField;
            }
            set {
                this.dOBITEKField = value;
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
