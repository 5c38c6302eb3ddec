namespace Pelsalia.Contracts.Xsd.V1_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class KoRegistriBlagajna_Type {
        
        private string bLAGAJNA_IDField;
        
        private short vRSTAField;
        
        private string bLAGAJNA_KRField;
        
        private string bLAGAJNA_OPISField;
        
        private string tIP_PELSALIA_NO_IDField;
        
        public string BLAGAJNA_ID {
            get {
                return this.bLAGAJNA_IDField;
            }
            set {
                this.bLAGAJNA_IDField = value;
            }
        }
        
        public short VRSTA {
            get {
                return this.vRSTAField;
            }
            set {
                this.vRSTAField = value;
            }
        }
        
        public string BLAGAJNA_KR {
            get {
                return this.bLAGAJNA_KRField;
            }
            set {
                this.bLAGAJNA_KRField = value;
            }
        }
        
        public string BLAGAJNA_OPIS {
            get {
                return this.bLAGAJNA_OPISField;
            }
            set {
                this.bLAGAJNA_OPISField = value;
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
