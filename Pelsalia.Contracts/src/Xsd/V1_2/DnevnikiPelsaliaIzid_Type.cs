namespace Pelsalia.Contracts.Xsd.V1_2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class DnevnikiPelsaliaIzid_Type {
        
        private long zAPSTField;
        
        private string gENERATOR_IDField;
        
        private System.DateTime dATUMField;
        
        private long eLEMENT_ZAPSTField;
        
        private bool eLEMENT_ZAPSTFieldSpecified;
        
        private int iZIDField;
        
        private int sTAR_IZIDField;
        
        private bool sTAR_IZIDFieldSpecified;
        
        private long sTARA_ZAPSTField;
        
        private bool sTARA_ZAPSTFieldSpecified;
        
        private short pOPRAVEKField;
        
        private System.DateTime oBRDANField;
        
        private short vRSTA_INField;
        
        private string tIP_PELSALIA_NO_IDField;
        
        public long ZAPST {
            get {
                return this.zAPSTField;
            }
            set {
                this.zAPSTField = value;
            }
        }
        
        public string GENERATOR_ID {
            get {
                return this.gENERATOR_IDField;
            }
            set {
                this.gENERATOR_IDField = value;
            }
        }
        
        public System.DateTime DATUM {
            get {
                return this.dATUMField;
            }
            set {
                this.dATUMField = value;
            }
        }
        
        public long ELEMENT_ZAPST {
            get {
                return this.eLEMENT_ZAPSTField;
            }
            set {
                this.eLEMENT_ZAPSTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ELEMENT_ZAPSTSpecified {
            get {
                return this.eLEMENT_ZAPSTFieldSpecified;
            }
            set {
                this.eLEMENT_ZAPSTFieldSpecified = value;
            }
        }
        
        public int IZID {
            get {
                return this.iZIDField;
            }
            set {
                this.iZIDField = value;
            }
        }
        
        public int STAR_IZID {
            get {
                return this.sTAR_IZIDField;
            }
            set {
                this.sTAR_IZIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STAR_IZIDSpecified {
            get {
                return this.sTAR_IZIDFieldSpecified;
            }
            set {
                this.sTAR_IZIDFieldSpecified = value;
            }
        }
        
        public long STARA_ZAPST {
            get {
                return this.sTARA_ZAPSTField;
            }
            set {
                this.sTARA_ZAPSTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STARA_ZAPSTSpecified {
            get {
                return this.sTARA_ZAPSTFieldSpecified;
            }
            set {
                this.sTARA_ZAPSTFieldSpecified = value;
            }
        }
        
        public short POPRAVEK {
            get {
                return this.pOPRAVEKField;
            }
            set {
                this.pOPRAVEKField = value;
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
        
        public short VRSTA_IN {
            get {
                return this.vRSTA_INField;
            }
            set {
                this.vRSTA_INField = value;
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
    }
}
