namespace Pelsalia.Contracts.Xsd.V1_2
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public partial class DnevnikiSisKlaDogodki_Type {
        
        private string vrstaPodatka_NO_IDField;
        
        private System.DateTime datum_DogodkaField;
        
        private bool datum_DogodkaFieldSpecified;
        
        private System.DateTime datum_ObjaveField;
        
        private bool datum_ObjaveFieldSpecified;
        
        private System.DateTime datum_SPRField;
        
        private bool datum_SPRFieldSpecified;
        
        private int st_DogodkaField;
        
        private bool st_DogodkaFieldSpecified;
        
        private string naziv_DogodkaField;
        
        private short vrsta_SPRField;

        private bool vrsta_SPRFieldSpecified;

        public string VrstaPodatka_NO_ID {
            get {
                return this.vrstaPodatka_NO_IDField;
            }
            set {
                this.vrstaPodatka_NO_IDField = value;
            }
        }

        public System.DateTime Datum_Dogodka {
            get {
                return this.datum_DogodkaField;
            }
            set {
                this.datum_DogodkaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Datum_DogodkaSpecified {
            get {
                return this.datum_DogodkaFieldSpecified;
            }
            set {
                this.datum_DogodkaFieldSpecified = value;
            }
        }

        public System.DateTime Datum_Objave {
            get {
                return this.datum_ObjaveField;
            }
            set {
                this.datum_ObjaveField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Datum_ObjaveSpecified {
            get {
                return this.datum_ObjaveFieldSpecified;
            }
            set {
                this.datum_ObjaveFieldSpecified = value;
            }
        }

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

        public int St_Dogodka {
            get {
                return this.st_DogodkaField;
            }
            set {
                this.st_DogodkaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool St_DogodkaSpecified {
            get {
                return this.st_DogodkaFieldSpecified;
            }
            set {
                this.st_DogodkaFieldSpecified = value;
            }
        }

        public string Naziv_Dogodka {
            get {
                return this.naziv_DogodkaField;
            }
            set {
                this.naziv_DogodkaField = value;
            }
        }

        public short Vrsta_SPR {
            get {
                return this.vrsta_SPRField;
            }
            set {
                this.vrsta_SPRField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Vrsta_SPRSpecified {
            get {
                return this.vrsta_SPRFieldSpecified;
            }
            set {
                this.vrsta_SPRFieldSpecified = value;
            }
        }
    }
}
