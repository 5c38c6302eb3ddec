using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Diagnostics;

namespace Pelsalia.Contracts.Xsd.V1_1 {
    /// <remarks/>
    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class PosiljateljKontaktnaOseba_Type {
        private string kontaktna_Oseba_EmailField;
        private string kontaktna_Oseba_ImeField;
        private string kontaktna_Oseba_TelField;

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
