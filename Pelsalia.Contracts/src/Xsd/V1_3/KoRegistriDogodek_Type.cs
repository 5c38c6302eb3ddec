namespace Pelsalia.Contracts.Xsd.V1_3
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public partial class KoRegistriDogodek_Type {
        
        private string dOGODEK_NO_IDField;
        
        private short vRSTAField;
        
        private string dOGODEK_IDField;
        
        private string oPIS_KRField;
        
        private string oPISField;
        
        private string tIP_PELSALIA_NO_IDField;

        /// <remarks/>
        public string DOGODEK_NO_ID {
            get {
                return this.dOGODEK_NO_IDField;
            }
            set {
                this.dOGODEK_NO_IDField = value;
            }
        }
        
        /// <remarks/>
        public short VRSTA {
            get {
                return this.vRSTAField;
            }
            set {
                this.vRSTAField = value;
            }
        }
        
        /// <remarks/>
        public string DOGODEK_ID {
            get {
                return this.dOGODEK_IDField;
            }
            set {
                this.dOGODEK_IDField = value;
            }
        }
        
        /// <remarks/>
        public string OPIS_KR {
            get {
                return this.oPIS_KRField;
            }
            set {
                this.oPIS_KRField = value;
            }
        }
        
        /// <remarks/>
        public string OPIS {
            get {
                return this.oPISField;
            }
            set {
                this.oPISField = value;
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
