namespace Pelsalia.Contracts.Xsd.V1_3
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public partial class MsgNapaka_Type {
        
        private string kodaField;
        
        private string opisField;

        /// <remarks/>
        public string Koda {
            get {
                return this.kodaField;
            }
            set {
                this.kodaField = value;
            }
        }
        
        /// <remarks/>
        public string Opis {
            get {
                return this.opisField;
            }
            set {
                this.opisField = value;
            }
        }
    }
}
