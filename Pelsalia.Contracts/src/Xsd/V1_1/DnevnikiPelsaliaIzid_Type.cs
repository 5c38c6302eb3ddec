#pragma warning disable 1591

namespace Pelsalia.Contracts.Xsd.V1_1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class DnevnikiPelsaliaIzid_Type {

        private System.DateTime dATUMField;

        private long eLEMENT_ZAPSTField;

        private bool eLEMENT_ZAPSTFieldSpecified;

        private string gENERATOR_IDField;

        private int iZIDField;

        private short pOPRAVEKField;

        private int sTAR_IZIDField;

        private bool sTAR_IZIDFieldSpecified;

        private long sTARA_ZAPSTField;

        private bool sTARA_ZAPSTFieldSpecified;

        private string tIP_PELSALIA_NO_IDField;

        private short vRSTA_INField;

        private long zAPSTField;

        /// <remarks/>
        public long ZAPST
        {
            get {
                return this.zAPSTField;
            }
            set {
                this.zAPSTField = value;
            }
        }

        /// <remarks/>
        public string GENERATOR_ID
        {
            get {
                return this.gENERATOR_IDField;
            }
            set {
                this.gENERATOR_IDField = value;
            }
        }

        /// <remarks/>
        public System.DateTime DATUM
        {
            get {
                return this.dATUMField;
            }
            set {
                this.dATUMField = value;
            }
        }

        /// <remarks/>
        public long ELEMENT_ZAPST
        {
            get {
                return this.eLEMENT_ZAPSTField;
            }
            set {
                this.eLEMENT_ZAPSTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ELEMENT_ZAPSTSpecified
        {
            get {
                return this.eLEMENT_ZAPSTFieldSpecified;
            }
            set {
                this.eLEMENT_ZAPSTFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int IZID
        {
            get {
                return this.iZIDField;
            }
            set {
                this.iZIDField = value;
            }
        }

        /// <remarks/>
        public int STAR_IZID
        {
            get {
                return this.sTAR_IZIDField;
            }
            set {
                this.sTAR_IZIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STAR_IZIDSpecified
        {
            get {
                return this.sTAR_IZIDFieldSpecified;
            }
            set {
                this.sTAR_IZIDFieldSpecified = value;
            }
        }

        /// <remarks/>
        public long STARA_ZAPST
        {
            get {
                return this.sTARA_ZAPSTField;
            }
            set {
                this.sTARA_ZAPSTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STARA_ZAPSTSpecified
        {
            get {
                return this.sTARA_ZAPSTFieldSpecified;
            }
            set {
                this.sTARA_ZAPSTFieldSpecified = value;
            }
        }

        /// <remarks/>
        public short POPRAVEK
        {
            get {
                return this.pOPRAVEKField;
            }
            set {
                this.pOPRAVEKField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OBRDAN { get; set; }

        /// <remarks/>
        public short VRSTA_IN
        {
            get {
                return this.vRSTA_INField;
            }
            set {
                this.vRSTA_INField = value;
            }
        }

        /// <remarks/>
        public string TIP_PELSALIA_NO_ID
        {
            get {
                return this.tIP_PELSALIA_NO_IDField;
            }
            set {
                this.tIP_PELSALIA_NO_IDField = value;
            }
        }
    }
}
