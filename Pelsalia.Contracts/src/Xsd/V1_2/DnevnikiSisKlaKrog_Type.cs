namespace Pelsalia.Contracts.Xsd.V1_2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class DnevnikiSisKlaKrog_Type {
        
        private string vrstaPodatka_NO_IDField;
        
        private string krog_STField;
        
        private int krog_LetoField;
        
        private bool krog_LetoFieldSpecified;
        
        private System.DateTime datum_ZACField;
        
        private System.DateTime datum_ZAKField;
        
        private bool datum_ZAKFieldSpecified;
        
        private System.DateTime datum_LIKField;
        
        private bool datum_LIKFieldSpecified;
        
        private decimal cenaField;
        
        private bool cenaFieldSpecified;
        
        private int srecka_STField;
        
        private bool srecka_STFieldSpecified;
        
        private decimal srecka_VRField;
        
        private bool srecka_VRFieldSpecified;
        
        private decimal sklad_VRField;
        
        private bool sklad_VRFieldSpecified;
        
        private System.DateTime datum_SPRField;
        
        private bool datum_SPRFieldSpecified;
        
        public string VrstaPodatka_NO_ID {
            get {
                return this.vrstaPodatka_NO_IDField;
            }
            set {
                this.vrstaPodatka_NO_IDField = value;
            }
        }
        
        public string Krog_ST {
            get {
                return this.krog_STField;
            }
            set {
                this.krog_STField = value;
            }
        }
        
        public int Krog_Leto {
            get {
                return this.krog_LetoField;
            }
            set {
                this.krog_LetoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Krog_LetoSpecified {
            get {
                return this.krog_LetoFieldSpecified;
            }
            set {
                this.krog_LetoFieldSpecified = value;
            }
        }
        
        public System.DateTime Datum_ZAC {
            get {
                return this.datum_ZACField;
            }
            set {
                this.datum_ZACField = value;
            }
        }
        
        public System.DateTime Datum_ZAK {
            get {
                return this.datum_ZAKField;
            }
            set {
                this.datum_ZAKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Datum_ZAKSpecified {
            get {
                return this.datum_ZAKFieldSpecified;
            }
            set {
                this.datum_ZAKFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Datum_LIK {
            get {
                return this.datum_LIKField;
            }
            set {
                this.datum_LIKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Datum_LIKSpecified {
            get {
                return this.datum_LIKFieldSpecified;
            }
            set {
                this.datum_LIKFieldSpecified = value;
            }
        }
        
        public decimal Cena {
            get {
                return this.cenaField;
            }
            set {
                this.cenaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CenaSpecified {
            get {
                return this.cenaFieldSpecified;
            }
            set {
                this.cenaFieldSpecified = value;
            }
        }
        
        public int Srecka_ST {
            get {
                return this.srecka_STField;
            }
            set {
                this.srecka_STField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Srecka_STSpecified {
            get {
                return this.srecka_STFieldSpecified;
            }
            set {
                this.srecka_STFieldSpecified = value;
            }
        }
        
        public decimal Srecka_VR {
            get {
                return this.srecka_VRField;
            }
            set {
                this.srecka_VRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Srecka_VRSpecified {
            get {
                return this.srecka_VRFieldSpecified;
            }
            set {
                this.srecka_VRFieldSpecified = value;
            }
        }
        
        public decimal Sklad_VR {
            get {
                return this.sklad_VRField;
            }
            set {
                this.sklad_VRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sklad_VRSpecified {
            get {
                return this.sklad_VRFieldSpecified;
            }
            set {
                this.sklad_VRFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Datum_SPR {
            get {
                return this.datum_SPRField;
            }
            set {
                this.datum_SPRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Datum_SPRSpecified {
            get {
                return this.datum_SPRFieldSpecified;
            }
            set {
                this.datum_SPRFieldSpecified = value;
            }
        }
    }
}
