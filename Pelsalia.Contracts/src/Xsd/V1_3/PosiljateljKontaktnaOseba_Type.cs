namespace Pelsalia.Contracts.Xsd.V1_3
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public partial class PosiljateljKontaktnaOseba_Type {
        
        private string kontaktna_Oseba_ImeField;
        
        private string kontaktna_Oseba_TelField;
        
        private string kontaktna_Oseba_EmailField;

        /// <remarks/>
        public string Kontaktna_Oseba_Ime {
            get {
                return this.kontaktna_Oseba_ImeField;
            }
            set {
                this.kontaktna_Oseba_ImeField = value;
            }
        }
        
        /// <remarks/>
        public string Kontaktna_Oseba_Tel {
            get {
                return this.kontaktna_Oseba_TelField;
            }
            set {
                this.kontaktna_Oseba_TelField = value;
            }
        }
        
        /// <remarks/>
        public string Kontaktna_Oseba_Email {
            get {
                return this.kontaktna_Oseba_EmailField;
            }
            set {
                this.kontaktna_Oseba_EmailField = value;
            }
        }
    }
}
