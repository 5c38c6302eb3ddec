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
    public class Zahteva_NO_Type {
        private System.DateTime datum_DoField;
        private bool datum_DoFieldSpecified;
        private System.DateTime datum_OdField;
        private string igra_NO_IDField;
        private string igralec_IDField;
        private string iN_IDField;
        private string podigra_NO_IDField;
        private string[] tabela_NO_IDField;
        private short vRSTA_INField;
        private bool vRSTA_INFieldSpecified;
        private string[] vrsta_Podatka_NO_IDField;
        private decimal znesek_PriigraniField;
        private bool znesek_PriigraniFieldSpecified;

        /// <remarks/>
        public string Igra_NO_ID {
            get {
                return this.igra_NO_IDField;
            }
            set {
                this.igra_NO_IDField = value;
            }
        }

        /// <remarks/>
        public string Podigra_NO_ID {
            get {
                return this.podigra_NO_IDField;
            }
            set {
                this.podigra_NO_IDField = value;
            }
        }

        /// <remarks/>
        [XmlElement("Vrsta_Podatka_NO_ID")]
        public string[] Vrsta_Podatka_NO_ID {
            get {
                return this.vrsta_Podatka_NO_IDField;
            }
            set {
                this.vrsta_Podatka_NO_IDField = value;
            }
        }

        /// <remarks/>
        public System.DateTime Datum_Od {
            get {
                return this.datum_OdField;
            }
            set {
                this.datum_OdField = value;
            }
        }

        /// <remarks/>
        public System.DateTime Datum_Do {
            get {
                return this.datum_DoField;
            }
            set {
                this.datum_DoField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool Datum_DoSpecified {
            get {
                return this.datum_DoFieldSpecified;
            }
            set {
                this.datum_DoFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement("Tabela_NO_ID")]
        public string[] Tabela_NO_ID {
            get {
                return this.tabela_NO_IDField;
            }
            set {
                this.tabela_NO_IDField = value;
            }
        }

        /// <remarks/>
        public string Igralec_ID {
            get {
                return this.igralec_IDField;
            }
            set {
                this.igralec_IDField = value;
            }
        }

        /// <remarks/>
        public decimal Znesek_Priigrani {
            get {
                return this.znesek_PriigraniField;
            }
            set {
                this.znesek_PriigraniField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool Znesek_PriigraniSpecified {
            get {
                return this.znesek_PriigraniFieldSpecified;
            }
            set {
                this.znesek_PriigraniFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string IN_ID {
            get {
                return this.iN_IDField;
            }
            set {
                this.iN_IDField = value;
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

        /// <remarks/>
        [XmlIgnore]
        public bool VRSTA_INSpecified {
            get {
                return this.vRSTA_INFieldSpecified;
            }
            set {
                this.vRSTA_INFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement("DOGODEK_NO_ID")]
        public string[]? DOGODEK_NO_ID { get; set; }

        /// <remarks/>
        public string? TIP_PELSALIA_NO_ID { get; set; }
    }
}
