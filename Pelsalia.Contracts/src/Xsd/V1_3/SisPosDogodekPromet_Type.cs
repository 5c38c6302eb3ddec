namespace Pelsalia.Contracts.Xsd.V1_3 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public partial class SisPosDogodekPromet_Type {
        
        private long zAPSTField;
        
        private System.DateTime dATUMField;
        
        private System.DateTime oBRDANField;
        
        private string iN_IDField;
        
        private string dOGODEK_NO_IDField;
        
        private string dOGODEK_IDField;
        
        private decimal vREDNOSTField;
        
        private bool vREDNOSTFieldSpecified;
        
        private string rBP_IDField;
        
        private string uPORABNIK_IDField;
        
        private decimal vREDNOST_UNOVCLJIVField;
        
        private bool vREDNOST_UNOVCLJIVFieldSpecified;
        
        private decimal vREDNOST_PROMO_NEUNOVCLJIVField;
        
        private bool vREDNOST_PROMO_NEUNOVCLJIVFieldSpecified;
        
        private string pOSEBNA_IGRA_TURNIRField;
        
        private string vSTOPNA_TOCKAField;
        
        private string nAPAKAField;
        
        private string oPISField;
        
        private string oPIS_PELSALIAField;
        
        private string kOMENTARField;
        
        private decimal sTARA_VREDNOSTField;
        
        private bool sTARA_VREDNOSTFieldSpecified;
        
        private decimal sTARA_VREDNOST_UNOVCLJIVField;
        
        private bool sTARA_VREDNOST_UNOVCLJIVFieldSpecified;
        
        private decimal sTARA_VREDNOST_NEUNOVCLJIVField;
        
        private bool sTARA_VREDNOST_NEUNOVCLJIVFieldSpecified;
        
        private long sTARA_ZAPSTField;
        
        private bool sTARA_ZAPSTFieldSpecified;
        
        private short pOPRAVEKField;
        
        private short vRSTA_INField;
        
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
        public System.DateTime DATUM {
            get {
                return this.dATUMField;
            }
            set {
                this.dATUMField = value;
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
        public string IN_ID {
            get {
                return this.iN_IDField;
            }
            set {
                this.iN_IDField = value;
            }
        }
        
        /// <remarks/>
        public string DOGODEK_NO_ID {
            get {
                return this.dOGODEK_NO_IDField;
            }
            set {
                this.dOGODEK_NO_IDField = value;
            }
        }
        
        /// <remarks/>
        public string DOGODEK_ID {
            get {
                return this.dOGODEK_IDField;
            }
            set {
                this.dOGODEK_IDField = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VREDNOSTSpecified {
            get {
                return this.vREDNOSTFieldSpecified;
            }
            set {
                this.vREDNOSTFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RBP_ID {
            get {
                return this.rBP_IDField;
            }
            set {
                this.rBP_IDField = value;
            }
        }
        
        /// <remarks/>
        public string UPORABNIK_ID {
            get {
                return this.uPORABNIK_IDField;
            }
            set {
                this.uPORABNIK_IDField = value;
            }
        }
        
        /// <remarks/>
        public decimal VREDNOST_UNOVCLJIV {
            get {
                return this.vREDNOST_UNOVCLJIVField;
            }
            set {
                this.vREDNOST_UNOVCLJIVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VREDNOST_UNOVCLJIVSpecified {
            get {
                return this.vREDNOST_UNOVCLJIVFieldSpecified;
            }
            set {
                this.vREDNOST_UNOVCLJIVFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal VREDNOST_PROMO_NEUNOVCLJIV {
            get {
                return this.vREDNOST_PROMO_NEUNOVCLJIVField;
            }
            set {
                this.vREDNOST_PROMO_NEUNOVCLJIVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VREDNOST_PROMO_NEUNOVCLJIVSpecified {
            get {
                return this.vREDNOST_PROMO_NEUNOVCLJIVFieldSpecified;
            }
            set {
                this.vREDNOST_PROMO_NEUNOVCLJIVFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string POSEBNA_IGRA_TURNIR {
            get {
                return this.pOSEBNA_IGRA_TURNIRField;
            }
            set {
                this.pOSEBNA_IGRA_TURNIRField = value;
            }
        }
        
        /// <remarks/>
        public string VSTOPNA_TOCKA {
            get {
                return this.vSTOPNA_TOCKAField;
            }
            set {
                this.vSTOPNA_TOCKAField = value;
            }
        }
        
        /// <remarks/>
        public string NAPAKA {
            get {
                return this.nAPAKAField;
            }
            set {
                this.nAPAKAField = value;
            }
        }
        
        /// <remarks/>
        public string OPIS {
            get {
                return this.oPISField;
            }
            set {
                this.oPISField = value;
            }
        }
        
        /// <remarks/>
        public string OPIS_PELSALIA {
            get {
                return this.oPIS_PELSALIAField;
            }
            set {
                this.oPIS_PELSALIAField = value;
            }
        }
        
        /// <remarks/>
        public string KOMENTAR {
            get {
                return this.kOMENTARField;
            }
            set {
                this.kOMENTARField = value;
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
        public decimal STARA_VREDNOST_UNOVCLJIV {
            get {
                return this.sTARA_VREDNOST_UNOVCLJIVField;
            }
            set {
                this.sTARA_VREDNOST_UNOVCLJIVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STARA_VREDNOST_UNOVCLJIVSpecified {
            get {
                return this.sTARA_VREDNOST_UNOVCLJIVFieldSpecified;
            }
            set {
                this.sTARA_VREDNOST_UNOVCLJIVFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal STARA_VREDNOST_NEUNOVCLJIV {
            get {
                return this.sTARA_VREDNOST_NEUNOVCLJIVField;
            }
            set {
                this.sTARA_VREDNOST_NEUNOVCLJIVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STARA_VREDNOST_NEUNOVCLJIVSpecified {
            get {
                return this.sTARA_VREDNOST_NEUNOVCLJIVFieldSpecified;
            }
            set {
                this.sTARA_VREDNOST_NEUNOVCLJIVFieldSpecified = value;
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
