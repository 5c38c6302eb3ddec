namespace Pelsalia.Contracts.Xsd.V1_2
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DnevnikiPelsaliaListic_Type
    {
        
        private long zAPSTField;
        
        private string lISTIC_IDField;
        
        private short vRSTA_LISTICAField;
        
        private short sTATUSField;
        
        private decimal vREDNOSTField;
        
        private System.DateTime dATUM_IZDAJEField;
        
        private string mESTO_IZDAJE_INField;
        
        private string mESTO_IZDAJE_BLField;
        
        private System.DateTime dATUM_PORABEField;
        
        private bool dATUM_PORABEFieldSpecified;
        
        private string mESTO_PORABE_INField;
        
        private string mESTO_PORABE_BLField;
        
        private System.DateTime dATUM_STORNOField;
        
        private bool dATUM_STORNOFieldSpecified;
        
        private System.DateTime dATUM_VELJA_DOField;
        
        private bool dATUM_VELJA_DOFieldSpecified;
        
        private System.DateTime oBRDAN_PORABEField;
        
        private bool oBRDAN_PORABEFieldSpecified;
        
        private System.DateTime oBRDAN_IZDAJEField;
        
        private System.DateTime dATUM_SPREMEMBEField;
        
        private string tIP_PELSALIA_NO_IDField;
        
        private short vRSTA_INField;
        
        /// <remarks/>
        public long ZAPST {
            get {
                return this.zAPSTField;
            }
            set {
                this.zAPSTField = value;
            }
        }
        
        /// <remarks/>
        public string LISTIC_ID {
            get {
                return this.lISTIC_IDField;
            }
            set {
                this.lISTIC_IDField = value;
            }
        }
        
        /// <remarks/>
        public short VRSTA_LISTICA {
            get {
                return this.vRSTA_LISTICAField;
            }
            set {
                this.vRSTA_LISTICAField = value;
            }
        }
        
        /// <remarks/>
        public short STATUS {
            get {
                return this.sTATUSField;
            }
            set {
                this.sTATUSField = value;
            }
        }
        
        /// <remarks/>
        public decimal VREDNOST {
            get {
                return this.vREDNOSTField;
            }
            set {
                this.vREDNOSTField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DATUM_IZDAJE {
            get {
                return this.dATUM_IZDAJEField;
            }
            set {
                this.dATUM_IZDAJEField = value;
            }
        }
        
        /// <remarks/>
        public string MESTO_IZDAJE_IN {
            get {
                return this.mESTO_IZDAJE_INField;
            }
            set {
                this.mESTO_IZDAJE_INField = value;
            }
        }
        
        /// <remarks/>
        public string MESTO_IZDAJE_BL {
            get {
                return this.mESTO_IZDAJE_BLField;
            }
            set {
                this.mESTO_IZDAJE_BLField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DATUM_PORABE {
            get {
                return this.dATUM_PORABEField;
            }
            set {
                this.dATUM_PORABEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DATUM_PORABESpecified {
            get {
                return this.dATUM_PORABEFieldSpecified;
            }
            set {
                this.dATUM_PORABEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string MESTO_PORABE_IN {
            get {
                return this.mESTO_PORABE_INField;
            }
            set {
                this.mESTO_PORABE_INField = value;
            }
        }
        
        /// <remarks/>
        public string MESTO_PORABE_BL {
            get {
                return this.mESTO_PORABE_BLField;
            }
            set {
                this.mESTO_PORABE_BLField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DATUM_STORNO {
            get {
                return this.dATUM_STORNOField;
            }
            set {
                this.dATUM_STORNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DATUM_STORNOSpecified {
            get {
                return this.dATUM_STORNOFieldSpecified;
            }
            set {
                this.dATUM_STORNOFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DATUM_VELJA_DO {
            get {
                return this.dATUM_VELJA_DOField;
            }
            set {
                this.dATUM_VELJA_DOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DATUM_VELJA_DOSpecified {
            get {
                return this.dATUM_VELJA_DOFieldSpecified;
            }
            set {
                this.dATUM_VELJA_DOFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OBRDAN_PORABE {
            get {
                return this.oBRDAN_PORABEField;
            }
            set {
                this.oBRDAN_PORABEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OBRDAN_PORABESpecified {
            get {
                return this.oBRDAN_PORABEFieldSpecified;
            }
            set {
                this.oBRDAN_PORABEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OBRDAN_IZDAJE {
            get {
                return this.oBRDAN_IZDAJEField;
            }
            set {
                this.oBRDAN_IZDAJEField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DATUM_SPREMEMBE {
            get {
                return this.dATUM_SPREMEMBEField;
            }
            set {
                this.dATUM_SPREMEMBEField = value;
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
