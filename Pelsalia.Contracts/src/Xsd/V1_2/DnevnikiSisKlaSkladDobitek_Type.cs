namespace Pelsalia.Contracts.Xsd.V1_2
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public partial class DnevnikiSisKlaSkladDobitek_Type {
        
        private string vrstaPodatka_NO_IDField;
        
        private int mesecField;
        
        private bool mesecFieldSpecified;
        
        private decimal vPL_VRField;
        
        private bool vPL_VRFieldSpecified;
        
        private decimal iZPL_VRField;
        
        private bool iZPL_VRFieldSpecified;
        
        private decimal sklad_DELField;
        
        private bool sklad_DELFieldSpecified;
        
        private decimal sklad_VRField;
        
        private bool sklad_VRFieldSpecified;
        
        private decimal sklad_POVField;
        
        private bool sklad_POVFieldSpecified;
        
        private System.DateTime datum_VnosField;
        
        private bool datum_VnosFieldSpecified;
        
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

        public int Mesec {
            get {
                return this.mesecField;
            }
            set {
                this.mesecField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MesecSpecified {
            get {
                return this.mesecFieldSpecified;
            }
            set {
                this.mesecFieldSpecified = value;
            }
        }

        public decimal VPL_VR {
            get {
                return this.vPL_VRField;
            }
            set {
                this.vPL_VRField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VPL_VRSpecified {
            get {
                return this.vPL_VRFieldSpecified;
            }
            set {
                this.vPL_VRFieldSpecified = value;
            }
        }

        public decimal IZPL_VR {
            get {
                return this.iZPL_VRField;
            }
            set {
                this.iZPL_VRField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IZPL_VRSpecified {
            get {
                return this.iZPL_VRFieldSpecified;
            }
            set {
                this.iZPL_VRFieldSpecified = value;
            }
        }

        public decimal Sklad_DEL {
            get {
                return this.sklad_DELField;
            }
            set {
                this.sklad_DELField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sklad_DELSpecified {
            get {
                return this.sklad_DELFieldSpecified;
            }
            set {
                this.sklad_DELFieldSpecified = value;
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

        public decimal Sklad_POV {
            get {
                return this.sklad_POVField;
            }
            set {
                this.sklad_POVField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sklad_POVSpecified {
            get {
                return this.sklad_POVFieldSpecified;
            }
            set {
                this.sklad_POVFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Datum_Vnos {
            get {
                return this.datum_VnosField;
            }
            set {
                this.datum_VnosField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Datum_VnosSpecified {
            get {
                return this.datum_VnosFieldSpecified;
            }
            set {
                this.datum_VnosFieldSpecified = value;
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
