namespace Pelsalia.Contracts.Xsd.V1_2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class DnevnikiPelsaliaProgresivaVplacilo_Type {
        
        private long zAPSTField;
        
        private string pROG_IDField;
        
        private System.DateTime dATUMField;
        
        private decimal vPLACILOField;
        
        private string iN_IDField;
        
        private System.DateTime oBRDANField;
        
        private decimal sTARO_VPLACILOField;
        
        private bool sTARO_VPLACILOFieldSpecified;
        
        private long sTARA_ZAPSTField;
        
        private bool sTARA_ZAPSTFieldSpecified;
        
        private short pOPRAVEKField;
        
        private string tIP_PELSALIA_NO_IDField;
        
        private short vRSTA_INField;
        
        public long ZAPST {
            get {
                return this.zAPSTField;
            }
            set {
                this.zAPSTField = value;
            }
        }
        
        public string PROG_ID {
            get {
                return this.pROG_IDField;
            }
            set {
                this.pROG_IDField = value;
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
        
        public decimal VPLACILO {
            get {
                return this.vPLACILOField;
            }
            set {
                this.vPLACILOField = value;
            }
        }
        
        public string IN_ID {
            get {
                return this.iN_IDField;
            }
            set {
                this.iN_IDField = value;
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
        
        public decimal STARO_VPLACILO {
            get {
                return this.sTARO_VPLACILOField;
            }
            set {
                this.sTARO_VPLACILOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STARO_VPLACILOSpecified {
            get {
                return this.sTARO_VPLACILOFieldSpecified;
            }
            set {
                this.sTARO_VPLACILOFieldSpecified = value;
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
        
        public string TIP_PELSALIA_NO_ID {
            get {
                return this.tIP_PELSALIA_NO_IDField;
            }
            set {
                this.tIP_PELSALIA_NO_IDField = value;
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
    }
}
