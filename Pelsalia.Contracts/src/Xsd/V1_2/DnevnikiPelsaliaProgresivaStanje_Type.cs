namespace Pelsalia.Contracts.Xsd.V1_2
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DnevnikiPelsaliaProgresivaStanje_Type
    {
        
        private long zAPSTField;
        
        private string pROG_IDField;
        
        private string sKLADField;
        
        private int nIVOField;
        
        private System.DateTime dATUMField;
        
        private decimal vREDNOSTField;
        
        private short pJP_DOBITEKField;
        
        private decimal sTARA_VREDNOSTField;
        
        private bool sTARA_VREDNOSTFieldSpecified;
        
        private long sTARA_ZAPSTField;
        
        private bool sTARA_ZAPSTFieldSpecified;
        
        private short pOPRAVEKField;
        
        private short vRSTA_INField;
        
        private short pERIODAField;
        
        private bool pERIODAFieldSpecified;
        
        private System.DateTime oBRDANField;
        
        private string tIP_PELSALIA_NO_IDField;
        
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
        public string PROG_ID {
            get {
                return this.pROG_IDField;
            }
            set {
                this.pROG_IDField = value;
            }
        }
        
        /// <remarks/>
        public string SKLAD {
            get {
                return this.sKLADField;
            }
            set {
                this.sKLADField = value;
            }
        }
        
        /// <remarks/>
        public int NIVO {
            get {
                return this.nIVOField;
            }
            set {
                this.nIVOField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DATUM {
            get {
                return this.dATUMField;
            }
            set {
                this.dATUMField = value;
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
        public short PJP_DOBITEK {
            get {
                return this.pJP_DOBITEKField;
            }
            set {
                this.pJP_DOBITEKField = value;
            }
        }
        
        /// <remarks/>
        public decimal STARA_VREDNOST {
            get {
                return this.sTARA_VREDNOSTField;
            }
            set {
                this.sTARA_VREDNOSTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STARA_VREDNOSTSpecified {
            get {
                return this.sTARA_VREDNOSTFieldSpecified;
            }
            set {
                this.sTARA_VREDNOSTFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long STARA_ZAPST {
            get {
                return this.sTARA_ZAPSTField;
            }
            set {
                this.sTARA_ZAPSTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STARA_ZAPSTSpecified {
            get {
                return this.sTARA_ZAPSTFieldSpecified;
            }
            set {
                this.sTARA_ZAPSTFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public short POPRAVEK {
            get {
                return this.pOPRAVEKField;
            }
            set {
                this.pOPRAVEKField = value;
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
        public short PERIODA {
            get {
                return this.pERIODAField;
            }
            set {
                this.pERIODAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PERIODASpecified {
            get {
                return this.pERIODAFieldSpecified;
            }
            set {
                this.pERIODAFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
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
