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
    public class Posiljatelj_Type {
        private string corrDocRefIDField;
        private System.DateTime dATUM_DOField;
        private System.DateTime dATUM_ODField;
        private System.DateTime datum_PrenosaField;
        private string docRefIDField;
        private string koncesija_NO_IDField;
        private PosiljateljKontaktnaOseba_Type[] kontaktna_OsebaField;
        private string prireditelj_NO_IDField;
        private string reqRefIDField;
        private string tip_SporocilaField;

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
        [XmlElement("Kontaktna_Oseba")]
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
