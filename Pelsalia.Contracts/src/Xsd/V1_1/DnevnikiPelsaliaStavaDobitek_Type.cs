#pragma warning disable 1591

namespace Pelsalia.Contracts.Xsd.V1_1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class DnevnikiPelsaliaStavaDobitek_Type {

        private System.DateTime dATUMField;

        private decimal dOBITEKField;

        private string gENERATOR_IDField;

        private string iN_IDField;

        private System.DateTime oBRDANField;

        private decimal sTAVAField;

        private string tIP_PELSALIA_NO_IDField;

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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime OBRDAN
        {
            get {
                return this.oBRDANField;
            }
            set {
                this.oBRDANField = value;
            }
        }

        /// <remarks/>
        public string IN_ID
        {
            get {
                return this.iN_IDField;
            }
            set {
                this.iN_IDField = value;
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
        public decimal STAVA
        {
            get {
                return this.sTAVAField;
            }
            set {
                this.sTAVAField = value;
            }
        }

        /// <remarks/>
        public decimal DOBITEK
        {
            get {
                return this.dOBITEKField;
            }
            set {
                this.dOBITEKField = value;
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
