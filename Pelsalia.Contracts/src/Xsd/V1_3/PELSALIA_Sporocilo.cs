namespace Pelsalia.Contracts.Xsd.V1_3
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia", IsNullable=false)]
    public partial class PELSALIA_Sporocilo : PelsaliaSporociloBase {
        
        private Posiljatelj_Type posiljateljField;
        
        private PELSALIABody_Type pelsaLiaBodyField;
        
        private string versionField;
        
        public PELSALIA_Sporocilo() {
            this.versionField = Version13;
        }
        
        /// <remarks/>
        public Posiljatelj_Type Posiljatelj {
            get {
                return this.posiljateljField;
            }
            set {
                this.posiljateljField = value;
            }
        }
        
        /// <remarks/>
        public PELSALIABody_Type PELSALIABody {
            get {
                return this.pelsaLiaBodyField;
            }
            set {
                this.pelsaLiaBodyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("1.3")]
        public override string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
}
