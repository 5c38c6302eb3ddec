using System;

namespace Pelsalia.Contracts.Xsd.V1_1
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class DnevnikiPelsaliaMessage_Type
    {

        private DnevnikiPelsaliaBlagajnaPromet_Type[] bLAGAJNA_PROMETField;

        private DnevnikiPelsaliaDogodekPromet_Type[] dOGODEK_PROMETField;

        private DnevnikiPelsaliaIgralneKartice_Type[] iGRALNE_KARTICEField;

        private DnevnikiPelsaliaIzid_Type[] iZIDField;

        private DnevnikiPelsaliaListic_Type[] lISTICField;

        private DnevnikiPelsaliaProgresivaStanje_Type[] pROGRESIVA_STANJEField;

        private DnevnikiPelsaliaProgresivaVplacilo_Type[] pROGRESIVA_VPLACILOField;

        private DnevnikiPelsaliaRbp_Type[] rBPField;

        private DnevnikiPelsaliaStavaDobitek_Type[] sTAVA_DOBITEKField;

        private DnevnikiPelsaliaStevecDogodek_Type[] sTEVEC_DOGODEKField;

        private DnevnikiPelsaliaStevecPreskok_Type[] sTEVEC_PRESKOKField;

        private DnevnikiPelsaliaStevecUrni_Type[] sTEVEC_URNIField;

        [System.Xml.Serialization.XmlElement("STEVEC_URNI")]
        public DnevnikiPelsaliaStevecUrni_Type[] STEVEC_URNI
        {
            get
            {
                return this.sTEVEC_URNIField;
            }
            set
            {
                this.sTEVEC_URNIField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("STEVEC_DOGODEK")]
        public DnevnikiPelsaliaStevecDogodek_Type[] STEVEC_DOGODEK
        {
            get
            {
                return this.sTEVEC_DOGODEKField;
            }
            set
            {
                this.sTEVEC_DOGODEKField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("STEVEC_PRESKOK")]
        public DnevnikiPelsaliaStevecPreskok_Type[] STEVEC_PRESKOK
        {
            get
            {
                return this.sTEVEC_PRESKOKField;
            }
            set
            {
                this.sTEVEC_PRESKOKField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("DOGODEK_PROMET")]
        public DnevnikiPelsaliaDogodekPromet_Type[] DOGODEK_PROMET
        {
            get
            {
                return this.dOGODEK_PROMETField;
            }
            set
            {
                this.dOGODEK_PROMETField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("BLAGAJNA_PROMET")]
        public DnevnikiPelsaliaBlagajnaPromet_Type[] BLAGAJNA_PROMET
        {
            get
            {
                return this.bLAGAJNA_PROMETField;
            }
            set
            {
                this.bLAGAJNA_PROMETField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("LISTIC")]
        public DnevnikiPelsaliaListic_Type[] LISTIC
        {
            get
            {
                return this.lISTICField;
            }
            set
            {
                this.lISTICField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("PROGRESIVA_STANJE")]
        public DnevnikiPelsaliaProgresivaStanje_Type[] PROGRESIVA_STANJE
        {
            get
            {
                return this.pROGRESIVA_STANJEField;
            }
            set
            {
                this.pROGRESIVA_STANJEField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("PROGRESIVA_VPLACILO")]
        public DnevnikiPelsaliaProgresivaVplacilo_Type[] PROGRESIVA_VPLACILO
        {
            get
            {
                return this.pROGRESIVA_VPLACILOField;
            }
            set
            {
                this.pROGRESIVA_VPLACILOField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("IZID")]
        public DnevnikiPelsaliaIzid_Type[] IZID
        {
            get
            {
                return this.iZIDField;
            }
            set
            {
                this.iZIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("STAVA_DOBITEK")]
        public DnevnikiPelsaliaStavaDobitek_Type[] STAVA_DOBITEK
        {
            get
            {
                return this.sTAVA_DOBITEKField;
            }
            set
            {
                this.sTAVA_DOBITEKField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("RBP")]
        public DnevnikiPelsaliaRbp_Type[] RBP
        {
            get
            {
                return this.rBPField;
            }
            set
            {
                this.rBPField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("IGRALNE_KARTICE")]
        public DnevnikiPelsaliaIgralneKartice_Type[] IGRALNE_KARTICE
        {
            get
            {
                return this.iGRALNE_KARTICEField;
            }
            set
            {
                this.iGRALNE_KARTICEField = value;
            }
        }
    }
}
