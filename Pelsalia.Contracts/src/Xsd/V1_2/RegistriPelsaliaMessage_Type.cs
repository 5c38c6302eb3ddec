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
    public class RegistriPelsaliaMessage_Type {
        private KoRegistriIGRALNA_NAPRAVA_Type[] iGRALNA_NAPRAVAField;
        private KoRegistriIgra_Type[] iGRAField;
        private KoRegistriProgresiva_Type[] pROGRESIVAField;
        private KoRegistriProgresivaNivo_Type[] pROGRESIVA_NIVOField;
        private KoRegistriProgresivaLst_Type[] pROGRESIVA_LSTField;
        private KoRegistriIgraSsi_Type[] iGRA_SSIField;
        private KoRegistriDogodek_Type[] dOGODEKField;
        private KoRegistriBlagajna_Type[] bLAGAJNAField;
        private KoRegistriZeton_Type[] zETON_NA_IAField;
        private KoRegistriUporabnik_Type[] uPORABNIKField;
        private KoRegistriGenerator_Type[] gENERATORField;
        private KoRegistriGeneratorLst_Type[] gENERATOR_LSTField;

        /// <remarks/>
        [XmlElement("IGRALNA_NAPRAVA")]
        public KoRegistriIGRALNA_NAPRAVA_Type[] IGRALNA_NAPRAVA {
            get {
                return this.iGRALNA_NAPRAVAField;
            }
            set {
                this.iGRALNA_NAPRAVAField = value;
            }
        }

        /// <remarks/>
        [XmlElement("IGRA")]
        public KoRegistriIgra_Type[] IGRA {
            get {
                return this.iGRAField;
            }
            set {
                this.iGRAField = value;
            }
        }

        /// <remarks/>
        [XmlElement("PROGRESIVA")]
        public KoRegistriProgresiva_Type[] PROGRESIVA {
            get {
                return this.pROGRESIVAField;
            }
            set {
                this.pROGRESIVAField = value;
            }
        }

        /// <remarks/>
        [XmlElement("PROGRESIVA_NIVO")]
        public KoRegistriProgresivaNivo_Type[] PROGRESIVA_NIVO {
            get {
                return this.pROGRESIVA_NIVOField;
            }
            set {
                this.pROGRESIVA_NIVOField = value;
            }
        }

        /// <remarks/>
        [XmlElement("PROGRESIVA_LST")]
        public KoRegistriProgresivaLst_Type[] PROGRESIVA_LST {
            get {
                return this.pROGRESIVA_LSTField;
            }
            set {
                this.pROGRESIVA_LSTField = value;
            }
        }

        /// <remarks/>
        [XmlElement("IGRA_SSI")]
        public KoRegistriIgraSsi_Type[] IGRA_SSI {
            get {
                return this.iGRA_SSIField;
            }
            set {
                this.iGRA_SSIField = value;
            }
        }

        /// <remarks/>
        [XmlElement("DOGODEK")]
        public KoRegistriDogodek_Type[] DOGODEK {
            get {
                return this.dOGODEKField;
            }
            set {
                this.dOGODEKField = value;
            }
        }

        /// <remarks/>
        [XmlElement("BLAGAJNA")]
        public KoRegistriBlagajna_Type[] BLAGAJNA {
            get {
                return this.bLAGAJNAField;
            }
            set {
                this.bLAGAJNAField = value;
            }
        }

        /// <remarks/>
        [XmlElement("ZETON_NA_IA")]
        public KoRegistriZeton_Type[] ZETON_NA_IA {
            get {
                return this.zETON_NA_IAField;
            }
            set {
                this.zETON_NA_IAField = value;
            }
        }

        /// <remarks/>
        [XmlElement("UPORABNIK")]
        public KoRegistriUporabnik_Type[] UPORABNIK {
            get {
                return this.uPORABNIKField;
            }
            set {
                this.uPORABNIKField = value;
            }
        }

        /// <remarks/>
        [XmlElement("GENERATOR")]
        public KoRegistriGenerator_Type[] GENERATOR {
            get {
                return this.gENERATORField;
            }
            set {
                this.gENERATORField = value;
            }
        }

        /// <remarks/>
        [XmlElement("GENERATOR_LST")]
        public KoRegistriGeneratorLst_Type[] GENERATOR_LST {
            get {
                return this.gENERATOR_LSTField;
            }
            set {
                this.gENERATOR_LSTField = value;
            }
        }
    }
}
