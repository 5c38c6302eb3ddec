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
    public class KoRegistriProgresiva_Type {
        private string pROG_IDField;
        private string nAZIVField;
        private string oPISField;
        private ProgresivaVrsta_EnumType vRSTAField;
        private ProgresivaTip_EnumType tIPField;
        private bool tIPFieldSpecified;
        private short sTANJEField;
        private short bELEZENJEField;
        private bool bELEZENJEFieldSpecified;
        private decimal vPLACILOField;
        private bool vPLACILOFieldSpecified;
        private int sT_SKLADOVField;
        private bool sT_SKLADOVFieldSpecified;
        private int sT_NIVOJEVField;
        private bool sT_NIVOJEVFieldSpecified;
        private short vRSTA_INField;
        private System.DateTime vELJA_ODField;
        private bool vELJA_ODFieldSpecified;
        private System.DateTime vELJA_DOField;
        private bool vELJA_DOFieldSpecified;
        private System.DateTime oBRDANField;
        private string tIP_PELSALIA_NO_IDField;

        /// <remarks/>
        public string PROG_ID {
            get {
                return this.pROG_IDField;
            }
            set {
                this.pROG_IDField = value;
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
        public string OPIS {
            get {
                return this.oPISField;
            }
            set {
                this.oPISField = value;
            }
        }

        /// <remarks/>
        public ProgresivaVrsta_EnumType VRSTA {
            get {
                return this.vRSTAField;
            }
            set {
                this.vRSTAField = value;
            }
        }

        /// <remarks/>
        public ProgresivaTip_EnumType TIP {
            get {
                return this.tIPField;
            }
            set {
                this.tIPField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool TIPSpecified {
            get {
                return this.tIPFieldSpecified;
            }
            set {
                this.tIPFieldSpecified = value;
            }
        }

        /// <remarks/>
        public short STANJE {
            get {
                return this.sTANJEField;
            }
            set {
                this.sTANJEField = value;
            }
        }

        /// <remarks/>
        public short BELEZENJE {
            get {
                return this.bELEZENJEField;
            }
            set {
                this.bELEZENJEField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool BELEZENJESpecified {
            get {
                return this.bELEZENJEFieldSpecified;
            }
            set {
                this.bELEZENJEFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal VPLACILO {
            get {
                return this.vPLACILOField;
            }
            set {
                this.vPLACILOField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool VPLACILOSpecified {
            get {
                return this.vPLACILOFieldSpecified;
            }
            set {
                this.vPLACILOFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int ST_SKLADOV {
            get {
                return this.sT_SKLADOVField;
            }
            set {
                this.sT_SKLADOVField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool ST_SKLADOVSpecified {
            get {
                return this.sT_SKLADOVFieldSpecified;
            }
            set {
                this.sT_SKLADOVFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int ST_NIVOJEV {
            get {
                return this.sT_NIVOJEVField;
            }
            set {
                this.sT_NIVOJEVField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool ST_NIVOJEVSpecified {
            get {
                return this.sT_NIVOJEVFieldSpecified;
            }
            set {
                this.sT_NIVOJEVFieldSpecified = value;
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
        public System.DateTime VELJA_OD {
            get {
                return this.vELJA_ODField;
            }
            set {
                this.vELJA_ODField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool VELJA_ODSpecified {
            get {
                return this.vELJA_ODFieldSpecified;
            }
            set {
                this.vELJA_ODFieldSpecified = value;
            }
        }

        /// <remarks/>
        public System.DateTime VELJA_DO {
            get {
                return this.vELJA_DOField;
            }
            set {
                this.vELJA_DOField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool VELJA_DOSpecified {
            get {
                return this.vELJA_DOFieldSpecified;
            }
            set {
                this.vELJA_DOFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "date")]
        public System.DateTime OBRDAN {
            get {
                return this.oBRDANField;
            }
            set {
                this.oBRDANField = value;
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
