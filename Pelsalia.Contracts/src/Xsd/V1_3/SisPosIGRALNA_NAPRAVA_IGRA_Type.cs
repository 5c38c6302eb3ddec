namespace Pelsalia.Contracts.Xsd.V1_3
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public partial class SisPosIGRALNA_NAPRAVA_IGRA_Type {
        
        private string iN_IDField;
        
        private decimal dENOMINACIJAField;
        
        private string oBR_MODEL_NO_IDField;
        
        private string sER_STField;
        
        private string pROIZVAJALEC_NO_IDField;
        
        private string igra_NO_IDField;
        
        private short lETO_PROIZVODNJEField;
        
        private decimal mIN_VLOZEKField;
        
        private decimal mAX_VLOZEKField;
        
        private decimal oDST_VR_MINField;
        
        private decimal oDST_VR_MAXField;
        
        private short sTANJEField;
        
        private decimal oDST_PROVField;
        
        private bool oDST_PROVFieldSpecified;
        
        private short vRSTA_INField;
        
        private System.DateTime vELJA_ODField;
        
        private System.DateTime vELJA_DOField;
        
        private bool vELJA_DOFieldSpecified;
        
        private string dATA1Field;
        
        private System.DateTime dATUM_SPREMEMBEField;
        
        private bool dATUM_SPREMEMBEFieldSpecified;
        
        private System.DateTime oBRDANField;
        
        private string tIP_PELSALIA_NO_IDField;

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
        public decimal DENOMINACIJA {
            get {
                return this.dENOMINACIJAField;
            }
            set {
                this.dENOMINACIJAField = value;
            }
        }
        
        /// <remarks/>
        public string OBR_MODEL_NO_ID {
            get {
                return this.oBR_MODEL_NO_IDField;
            }
            set {
                this.oBR_MODEL_NO_IDField = value;
            }
        }
        
        /// <remarks/>
        public string SER_ST {
            get {
                return this.sER_STField;
            }
            set {
                this.sER_STField = value;
            }
        }
        
        /// <remarks/>
        public string PROIZVAJALEC_NO_ID {
            get {
                return this.pROIZVAJALEC_NO_IDField;
            }
            set {
                this.pROIZVAJALEC_NO_IDField = value;
            }
        }
        
        /// <remarks/>
        public string Igra_NO_ID {
            get {
                return this.igra_NO_IDField;
            }
            set {
                this.igra_NO_IDField = value;
            }
        }
        
        /// <remarks/>
        public short LETO_PROIZVODNJE {
            get {
                return this.lETO_PROIZVODNJEField;
            }
            set {
                this.lETO_PROIZVODNJEField = value;
            }
        }
        
        /// <remarks/>
        public decimal MIN_VLOZEK {
            get {
                return this.mIN_VLOZEKField;
            }
            set {
                this.mIN_VLOZEKField = value;
            }
        }
        
        /// <remarks/>
        public decimal MAX_VLOZEK {
            get {
                return this.mAX_VLOZEKField;
            }
            set {
                this.mAX_VLOZEKField = value;
            }
        }
        
        /// <remarks/>
        public decimal ODST_VR_MIN {
            get {
                return this.oDST_VR_MINField;
            }
            set {
                this.oDST_VR_MINField = value;
            }
        }
        
        /// <remarks/>
        public decimal ODST_VR_MAX {
            get {
                return this.oDST_VR_MAXField;
            }
            set {
                this.oDST_VR_MAXField = value;
            }
        }
        
        /// <remarks/>
        public short STANJE {
            get {
                return this.sTANJEField;
            }
            set {
                this.sTANJEField = value;
            }
        }
        
        /// <remarks/>
        public decimal ODST_PROV {
            get {
                return this.oDST_PROVField;
            }
            set {
                this.oDST_PROVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ODST_PROVSpecified {
            get {
                return this.oDST_PROVFieldSpecified;
            }
            set {
                this.oDST_PROVFieldSpecified = value;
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
        public System.DateTime VELJA_OD {
            get {
                return this.vELJA_ODField;
            }
            set {
                this.vELJA_ODField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime VELJA_DO {
            get {
                return this.vELJA_DOField;
            }
            set {
                this.vELJA_DOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VELJA_DOSpecified {
            get {
                return this.vELJA_DOFieldSpecified;
            }
            set {
                this.vELJA_DOFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string DATA1 {
            get {
                return this.dATA1Field;
            }
            set {
                this.dATA1Field = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DATUM_SPREMEMBESpecified {
            get {
                return this.dATUM_SPREMEMBEFieldSpecified;
            }
            set {
                this.dATUM_SPREMEMBEFieldSpecified = value;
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
