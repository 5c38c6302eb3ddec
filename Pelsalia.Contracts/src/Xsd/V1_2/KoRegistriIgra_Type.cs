using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Diagnostics;

namespace Pelsalia.Contracts.Xsd.V1_2 {
    /// <remarks/>
    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class KoRegistriIgra_Type {
        private string iGRA_IDField;
        private string nAZIVField;
        private string nAZIV_KRField;
        private string tIP_PELSALIA_NO_IDField;
        private short vRSTA_INField;

        /// <remarks/>
        public string IGRA_ID {
            get {
                return this.iGRA_IDField;
            }
            set {
                this.iGRA_IDField = value;
            }
        }

        /// <remarks/>
        public string NAZIV {
            get {
                return this.nAZIVField;
            }
            set {
                this.nAZIVField = value;
            }
        }

        /// <remarks/>
        public string NAZIV_KR {
            get {
                return this.nAZIV_KRField;
            }
            set {
                this.nAZIV_KRField = value;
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

        /// <remarks/>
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
