namespace Pelsalia.Contracts.Xsd.V1_3
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public partial class RegistriDnevnikiSisPosMessage_Type {
        
        private SisPosIGRALNA_NAPRAVA_IGRA_Type[] iGRALNA_NAPRAVA_IGRAField;
        
        private KoRegistriDogodek_Type[] dOGODEKField;
        
        private KoRegistriUporabnik_Type[] uPORABNIKField;
        
        private DnevnikiPelsaliaStevecUrni_Type[] sTEVEC_URNIField;
        
        private SisPosDogodekPromet_Type[] dOGODEK_PROMETField;
        
        private SisPosBlagajnaPromet_Type[] bLAGAJNA_PROMETField;
        
        private SisPosRbp_Type[] rBPField;
        
        private DnevnikiSisSpletnaIgra_Type[] spletna_IgraField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IGRALNA_NAPRAVA_IGRA")]
        public SisPosIGRALNA_NAPRAVA_IGRA_Type[] IGRALNA_NAPRAVA_IGRA {
            get {
                return this.iGRALNA_NAPRAVA_IGRAField;
            }
            set {
                this.iGRALNA_NAPRAVA_IGRAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DOGODEK")]
        public KoRegistriDogodek_Type[] DOGODEK {
            get {
                return this.dOGODEKField;
            }
            set {
                this.dOGODEKField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UPORABNIK")]
        public KoRegistriUporabnik_Type[] UPORABNIK {
            get {
                return this.uPORABNIKField;
            }
            set {
                this.uPORABNIKField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("STEVEC_URNI")]
        public DnevnikiPelsaliaStevecUrni_Type[] STEVEC_URNI {
            get {
                return this.sTEVEC_URNIField;
            }
            set {
                this.sTEVEC_URNIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DOGODEK_PROMET")]
        public SisPosDogodekPromet_Type[] DOGODEK_PROMET {
            get {
                return this.dOGODEK_PROMETField;
            }
            set {
                this.dOGODEK_PROMETField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BLAGAJNA_PROMET")]
        public SisPosBlagajnaPromet_Type[] BLAGAJNA_PROMET {
            get {
                return this.bLAGAJNA_PROMETField;
            }
            set {
                this.bLAGAJNA_PROMETField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RBP")]
        public SisPosRbp_Type[] RBP {
            get {
                return this.rBPField;
            }
            set {
                this.rBPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Spletna_Igra")]
        public DnevnikiSisSpletnaIgra_Type[] Spletna_Igra {
            get {
                return this.spletna_IgraField;
            }
            set {
                this.spletna_IgraField = value;
            }
        }
    }
}
