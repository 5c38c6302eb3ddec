#pragma warning disable 1591

namespace Pelsalia.Contracts.Xsd.V1_1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class DnevnikiPelsaliaProgresivaVplacilo_Type {

        private System.DateTime dATUMField;

        private string iN_IDField;

        private System.DateTime oBRDANField;

        private short pOPRAVEKField;

        private string pROG_IDField;

        private long sTARA_ZAPSTField;

        private bool sTARA_ZAPSTFieldSpecified;

        private decimal sTARO_VPLACILOField;

        private bool sTARO_VPLACILOFieldSpecified;

        private string tIP_PELSALIA_NO_IDField;

        private decimal vPLACILOField;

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
        public string PROG_ID
        {
            get {
                return this.pROG_IDField;
            }
            set {
                this.pROG_IDField = value;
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
        public decimal VPLACILO
        {
            get {
                return this.vPLACILOField;
            }
            set {
                this.vPLACILOField = value;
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
        public decimal STARO_VPLACILO
        {
            get {
                return this.sTARO_VPLACILOField;
            }
            set {
                this.sTARO_VPLACILOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STARO_VPLACILOSpecified
        {
            get {
                return this.sTARO_VPLACILOFieldSpecified;
            }
            set {
                this.sTARO_VPLACILOFieldSpecified = value;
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
