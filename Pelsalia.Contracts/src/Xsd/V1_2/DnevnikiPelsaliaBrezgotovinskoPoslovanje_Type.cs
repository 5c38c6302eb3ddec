namespace Pelsalia.Contracts.Xsd.V1_2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class DnevnikiPelsaliaBrezgotovinskoPoslovanje_Type {
        
        private long zAPSTField;
        
        private System.DateTime dATUM_TRANSAKCIJEField;
        
        private int sMER_TRANSAKCIJEField;
        
        private string mESTO_TRANSAKCIJE_INField;
        
        private string mESTO_TRANSAKCIJE_BLField;
        
        private string mESTO_TRANSAKCIJE_OSTALOField;
        
        private string rBP_IDField;
        
        private decimal vREDNOST_UNOVCLJIVField;
        
        private bool vREDNOST_UNOVCLJIVFieldSpecified;
        
        private decimal vREDNOST_PROMO_NEUNOVCLJIVField;
        
        private bool vREDNOST_PROMO_NEUNOVCLJIVFieldSpecified;
        
        private decimal vREDNOST_PLACLJIV_NEUNOVCILJIVField;
        
        private bool vREDNOST_PLACLJIV_NEUNOVCILJIVFieldSpecified;
        
        private decimal sTARA_VREDNOST_UNOVCLJIVField;
        
        private bool sTARA_VREDNOST_UNOVCLJIVFieldSpecified;
        
        private decimal sTARA_VREDNOST_NEUNOVCLJIVField;
        
        private bool sTARA_VREDNOST_NEUNOVCLJIVFieldSpecified;
        
        private decimal sTARA_VREDNOST_PLACLJIV_NEUNOVCLJIVField;
        
        private bool sTARA_VREDNOST_PLACLJIV_NEUNOVCLJIVFieldSpecified;
        
        private long sTARA_ZAPSTField;
        
        private bool sTARA_ZAPSTFieldSpecified;
        
        private short pOPRAVEKField;
        
        private System.DateTime oBRDAN_TRANSAKCIJEField;
        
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
        
        public System.DateTime DATUM_TRANSAKCIJE {
            get {
                return this.dATUM_TRANSAKCIJEField;
            }
            set {
                this.dATUM_TRANSAKCIJEField = value;
            }
        }
        
        public int SMER_TRANSAKCIJE {
            get {
                return this.sMER_TRANSAKCIJEField;
            }
            set {
                this.sMER_TRANSAKCIJEField = value;
            }
        }
        
        public string MESTO_TRANSAKCIJE_IN {
            get {
                return this.mESTO_TRANSAKCIJE_INField;
            }
            set {
                this.mESTO_TRANSAKCIJE_INField = value;
            }
        }
        
        public string MESTO_TRANSAKCIJE_BL {
            get {
                return this.mESTO_TRANSAKCIJE_BLField;
            }
            set {
                this.mESTO_TRANSAKCIJE_BLField = value;
            }
        }
        
        public string MESTO_TRANSAKCIJE_OSTALO {
            get {
                return this.mESTO_TRANSAKCIJE_OSTALOField;
            }
            set {
                this.mESTO_TRANSAKCIJE_OSTALOField = value;
            }
        }
        
        public string RBP_ID {
            get {
                return this.rBP_IDField;
            }
            set {
                this.rBP_IDField = value;
            }
        }
        
        public decimal VREDNOST_UNOVCLJIV {
            get {
                return this.vREDNOST_UNOVCLJIVField;
            }
            set {
                this.vREDNOST_UNOVCLJIVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VREDNOST_UNOVCLJIVSpecified {
            get {
                return this.vREDNOST_UNOVCLJIVFieldSpecified;
            }
            set {
                this.vREDNOST_UNOVCLJIVFieldSpecified = value;
            }
        }
        
        public decimal VREDNOST_PROMO_NEUNOVCLJIV {
            get {
                return this.vREDNOST_PROMO_NEUNOVCLJIVField;
            }
            set {
                this.vREDNOST_PROMO_NEUNOVCLJIVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VREDNOST_PROMO_NEUNOVCLJIVSpecified {
            get {
                return this.vREDNOST_PROMO_NEUNOVCLJIVFieldSpecified;
            }
            set {
                this.vREDNOST_PROMO_NEUNOVCLJIVFieldSpecified = value;
            }
        }
        
        public decimal VREDNOST_PLACLJIV_NEUNOVCILJIV {
            get {
                return this.vREDNOST_PLACLJIV_NEUNOVCILJIVField;
            }
            set {
                this.vREDNOST_PLACLJIV_NEUNOVCILJIVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VREDNOST_PLACLJIV_NEUNOVCILJIVSpecified {
            get {
                return this.vREDNOST_PLACLJIV_NEUNOVCILJIVFieldSpecified;
            }
            set {
                this.vREDNOST_PLACLJIV_NEUNOVCILJIVFieldSpecified = value;
            }
        }
        
        public decimal STARA_VREDNOST_UNOVCLJIV {
            get {
                return this.sTARA_VREDNOST_UNOVCLJIVField;
            }
            set {
                this.sTARA_VREDNOST_UNOVCLJIVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STARA_VREDNOST_UNOVCLJIVSpecified {
            get {
                return this.sTARA_VREDNOST_UNOVCLJIVFieldSpecified;
            }
            set {
                this.sTARA_VREDNOST_UNOVCLJIVFieldSpecified = value;
            }
        }
        
        public decimal STARA_VREDNOST_NEUNOVCLJIV {
            get {
                return this.sTARA_VREDNOST_NEUNOVCLJIVField;
            }
            set {
                this.sTARA_VREDNOST_NEUNOVCLJIVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STARA_VREDNOST_NEUNOVCLJIVSpecified {
            get {
                return this.sTARA_VREDNOST_NEUNOVCLJIVFieldSpecified;
            }
            set {
                this.sTARA_VREDNOST_NEUNOVCLJIVFieldSpecified = value;
            }
        }
        
        public decimal STARA_VREDNOST_PLACLJIV_NEUNOVCLJIV {
            get {
                return this.sTARA_VREDNOST_PLACLJIV_NEUNOVCLJIVField;
            }
            set {
                this.sTARA_VREDNOST_PLACLJIV_NEUNOVCLJIVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STARA_VREDNOST_PLACLJIV_NEUNOVCLJIVSpecified {
            get {
                return this.sTARA_VREDNOST_PLACLJIV_NEUNOVCLJIVFieldSpecified;
            }
            set {
                this.sTARA_VREDNOST_PLACLJIV_NEUNOVCLJIVFieldSpecified = value;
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
        public System.DateTime OBRDAN_TRANSAKCIJE {
            get {
                return this.oBRDAN_TRANSAKCIJEField;
            }
            set {
                this.oBRDAN_TRANSAKCIJEField = value;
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
