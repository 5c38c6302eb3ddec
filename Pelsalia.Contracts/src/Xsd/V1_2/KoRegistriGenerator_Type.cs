namespace Pelsalia.Contracts.Xsd.V1_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class KoRegistriGenerator_Type {
        
        private string gENERATOR_IDField;
        
        private short vRSTAField;
        
        private int sT_ELEMENTOVField;
        
        private bool sT_ELEMENTOVFieldSpecified;
        
        private int sT_MOZNIH_IZIDOVField;
        
        private bool sT_MOZNIH_IZIDOVFieldSpecified;
        
        private string sER_STField;
        
        private string pROIZVAJALEC_NO_IDField;
        
        private string oPISField;
        
        private short lETO_PROIZVODNJEField;
        
        private bool lETO_PROIZVODNJEFieldSpecified;
        
        private System.DateTime vELJA_ODField;
        
        private System.DateTime vELJA_DOField;
        
        private bool vELJA_DOFieldSpecified;
        
        private short vRSTA_INField;
        
        private System.DateTime oBRDANField;
        
        private string tIP_PELSALIA_NO_IDField;
        
        private short sTANJEField;
        
        public string GENERATOR_ID {
            get {
                return this.gENERATOR_IDField;
            }
            set {
                this.gENERATOR_IDField = value;
            }
        }
        
        public short VRSTA {
            get {
                return this.vRSTAField;
            }
            set {
                this.vRSTAField = value;
            }
        }
        
        public int ST_ELEMENTOV {
            get {
                return this.sT_ELEMENTOVField;
            }
            set {
                this.sT_ELEMENTOVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ST_ELEMENTOVSpecified {
            get {
                return this.sT_ELEMENTOVFieldSpecified;
            }
            set {
                this.sT_ELEMENTOVFieldSpecified = value;
            }
        }
        
        public int ST_MOZNIH_IZIDOV {
            get {
                return this.sT_MOZNIH_IZIDOVField;
            }
            set {
                this.sT_MOZNIH_IZIDOVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ST_MOZNIH_IZIDOVSpecified {
            get {
                return this.sT_MOZNIH_IZIDOVFieldSpecified;
            }
            set {
                this.sT_MOZNIH_IZIDOVFieldSpecified = value;
            }
        }
        
        public string SER_ST {
            get {
                return this.sER_STField;
            }
            set {
                this.sER_STField = value;
            }
        }
        
        public string PROIZVAJALEC_NO_ID {
            get {
                return this.pROIZVAJALEC_NO_IDField;
            }
            set {
                this.pROIZVAJALEC_NO_IDField = value;
            }
        }
        
        public string OPIS {
            get {
                return this.oPISField;
            }
            set {
                this.oPISField = value;
            }
        }
        
        public short LETO_PROIZVODNJE {
            get {
                return this.lETO_PROIZVODNJEField;
            }
            set {
                this.lETO_PROIZVODNJEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LETO_PROIZVODNJESpecified {
            get {
                return this.lETO_PROIZVODNJEFieldSpecified;
            }
            set {
                this.lETO_PROIZVODNJEFieldSpecified = value;
            }
        }
        
        public System.DateTime VELJA_OD {
            get {
                return this.vELJA_ODField;
            }
            set {
                this.vELJA_ODField = value;
            }
        }
        
        public System.DateTime VELJA_DO {
            get {
                return this.vELJA_DOField;
            }
            set {
                this.vELJA_DOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VELJA_DOSpecified {
            get {
                return this.vELJA_DOFieldSpecified;
            }
            set {
                this.vELJA_DOFieldSpecified = value;
            }
        }
        
        public short VRSTA_IN {
            get {
                return this.vRSTA_INField;
            }
            set {
                this.vRSTA_INField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OBRDAN {
            get {
                return this.oBRDANField;
            }
            set {
                this.oBRDANField = value;
            }
        }
        
        public string TIP_PELSALIA_NO_ID {
            get {
                return this.tIP_PELSALIA_NO_IDField;
            }
            set {
                this.tIP_PELSALIA_NO_IDField = value;
            }
        }
        
        public short STANJE {
            get {
                return this.sTANJEField;
            }
            set {
                this.sTANJEField = value;
            }
        }
    }
}
