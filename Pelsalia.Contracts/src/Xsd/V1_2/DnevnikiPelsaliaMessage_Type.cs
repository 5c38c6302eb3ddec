namespace Pelsalia.Contracts.Xsd.V1_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class DnevnikiPelsaliaMessage_Type {
        
        private DnevnikiPelsaliaStevecUrni_Type[] sTEVEC_URNIField;
        
        private DnevnikiPelsaliaStevecDogodek_Type[] sTEVEC_DOGODEKField;
        
        private DnevnikiPelsaliaStevecPreskok_Type[] sTEVEC_PRESKOKField;
        
        private DnevnikiPelsaliaDogodekPromet_Type[] dOGODEK_PROMETField;
        
        private DnevnikiPelsaliaBlagajnaPromet_Type[] bLAGAJNA_PROMETField;
        
        private DnevnikiPelsaliaListic_Type[] lISTICField;
        
        private DnevnikiPelsaliaProgresivaStanje_Type[] pROGRESIVA_STANJEField;
        
        private DnevnikiPelsaliaProgresivaVplacilo_Type[] pROGRESIVA_VPLACILOField;
        
        private DnevnikiPelsaliaIzid_Type[] iZIDField;
        
        private DnevnikiPelsaliaStavaDobitek_Type[] sTAVA_DOBITEKField;
        
        private DnevnikiPelsaliaRbp_Type[] rBPField;
        
        private DnevnikiPelsaliaIgralneKartice_Type[] iGRALNE_KARTICEField;
        
        private DnevnikiPelsaliaBrezgotovinskoPoslovanje_Type[] bREZGOTOVINSKO_POSLOVANJEField;
        
        [System.Xml.Serialization.XmlElementAttribute("STEVEC_URNI")]
        public DnevnikiPelsaliaStevecUrni_Type[] STEVEC_URNI {
            get {
                return this.sTEVEC_URNIField;
            }
            set {
                this.sTEVEC_URNIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("STEVEC_DOGODEK")]
        public DnevnikiPelsaliaStevecDogodek_Type[] STEVEC_DOGODEK {
            get {
                return this.sTEVEC_DOGODEKField;
            }
            set {
                this.sTEVEC_DOGODEKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("STEVEC_PRESKOK")]
        public DnevnikiPelsaliaStevecPreskok_Type[] STEVEC_PRESKOK {
            get {
                return this.sTEVEC_PRESKOKField;
            }
            set {
                this.sTEVEC_PRESKOKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DOGODEK_PROMET")]
        public DnevnikiPelsaliaDogodekPromet_Type[] DOGODEK_PROMET {
            get {
                return this.dOGODEK_PROMETField;
            }
            set {
                this.dOGODEK_PROMETField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BLAGAJNA_PROMET")]
        public DnevnikiPelsaliaBlagajnaPromet_Type[] BLAGAJNA_PROMET {
            get {
                return this.bLAGAJNA_PROMETField;
            }
            set {
                this.bLAGAJNA_PROMETField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LISTIC")]
        public DnevnikiPelsaliaListic_Type[] LISTIC {
            get {
                return this.lISTICField;
            }
            set {
                this.lISTICField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PROGRESIVA_STANJE")]
        public DnevnikiPelsaliaProgresivaStanje_Type[] PROGRESIVA_STANJE {
            get {
                return this.pROGRESIVA_STANJEField;
            }
            set {
                this.pROGRESIVA_STANJEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PROGRESIVA_VPLACILO")]
        public DnevnikiPelsaliaProgresivaVplacilo_Type[] PROGRESIVA_VPLACILO {
            get {
                return this.pROGRESIVA_VPLACILOField;
            }
            set {
                this.pROGRESIVA_VPLACILOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IZID")]
        public DnevnikiPelsaliaIzid_Type[] IZID {
            get {
                return this.iZIDField;
            }
            set {
                this.iZIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("STAVA_DOBITEK")]
        public DnevnikiPelsaliaStavaDobitek_Type[] STAVA_DOBITEK {
            get {
                return this.sTAVA_DOBITEKField;
            }
            set {
                this.sTAVA_DOBITEKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RBP")]
        public DnevnikiPelsaliaRbp_Type[] RBP {
            get {
                return this.rBPField;
            }
            set {
                this.rBPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IGRALNE_KARTICE")]
        public DnevnikiPelsaliaIgralneKartice_Type[] IGRALNE_KARTICE {
            get {
                return this.iGRALNE_KARTICEField;
            }
            set {
                this.iGRALNE_KARTICEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BREZGOTOVINSKO_POSLOVANJE")]
        public DnevnikiPelsaliaBrezgotovinskoPoslovanje_Type[] BREZGOTOVINSKO_POSLOVANJE {
            get {
                return this.bREZGOTOVINSKO_POSLOVANJEField;
            }
            set {
                this.bREZGOTOVINSKO_POSLOVANJEField = value;
            }
        }
    }
}
