using System;
using System.Xml;
using System.Xml.Serialization;

namespace Pelsalia.Contracts.Xsd.V1_1
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class DnevnikiPelsaliaDogodekPromet_Type
    {

        private DateTime dATUMField;

        private string dOGODEK_IDField;

        private string dOGODEK_NO_IDField;

        private long eLEMENT_ZAPSTField;

        private bool eLEMENT_ZAPSTFieldSpecified;

        private string gENERATOR_IDField;

        private string iN_IDField;

        private int iZIDField;

        private bool iZIDFieldSpecified;

        private long kARTICA_STEVILKAField;

        private bool kARTICA_STEVILKAFieldSpecified;

        private string kOMENTARField;

        private string lISTIC_IDField;

        private string nAPAKAField;

        private int nIVOField;

        private bool nIVOFieldSpecified;

        private System.DateTime oBRDANField;

        private string oPIS_PELSALIAField;

        private string oPISField;

        private short pOPRAVEKField;

        private string pOSEBNA_IGRA_TURNIRField;

        private string pROG_IDField;

        private string rBP_IDField;

        private string sKLADField;

        private int sT_BANKOVCEVField;

        private bool sT_BANKOVCEVFieldSpecified;

        private int sT_KREDITOVField;

        private bool sT_KREDITOVFieldSpecified;

        private int sT_ZETONOVField;

        private bool sT_ZETONOVFieldSpecified;

        private decimal sTARA_VREDNOSTField;

        private bool sTARA_VREDNOSTFieldSpecified;

        private long sTARA_ZAPSTField;

        private bool sTARA_ZAPSTFieldSpecified;

        private string tIP_PELSALIA_NO_IDField;

        private string uPORABNIK_IDField;

        private decimal vREDNOSTField;

        private bool vREDNOSTFieldSpecified;

        private short vRSTA_INField;

        private short vRSTA_LISTICAField;

        private bool vRSTA_LISTICAFieldSpecified;

        private string vSTOPNA_TOCKAField;

        private long zAPST_LISTICA_IAField;

        private bool zAPST_LISTICA_IAFieldSpecified;

        private long zAPSTField;

        public long ZAPST
        {
            get
            {
                return this.zAPSTField;
            }
            set
            {
                this.zAPSTField = value;
            }
        }

        public System.DateTime DATUM
        {
            get
            {
                return this.dATUMField;
            }
            set
            {
                this.dATUMField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime OBRDAN
        {
            get
            {
                return this.oBRDANField;
            }
            set
            {
                this.oBRDANField = value;
            }
        }

        public string IN_ID
        {
            get
            {
                return this.iN_IDField;
            }
            set
            {
                this.iN_IDField = value;
            }
        }

        public string DOGODEK_NO_ID
        {
            get
            {
                return this.dOGODEK_NO_IDField;
            }
            set
            {
                this.dOGODEK_NO_IDField = value;
            }
        }

        public string DOGODEK_ID
        {
            get
            {
                return this.dOGODEK_IDField;
            }
            set
            {
                this.dOGODEK_IDField = value;
            }
        }

        public decimal VREDNOST
        {
            get
            {
                return this.vREDNOSTField;
            }
            set
            {
                this.vREDNOSTField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VREDNOSTSpecified
        {
            get
            {
                return this.vREDNOSTFieldSpecified;
            }
            set
            {
                this.vREDNOSTFieldSpecified = value;
            }
        }

        public int ST_KREDITOV
        {
            get
            {
                return this.sT_KREDITOVField;
            }
            set
            {
                this.sT_KREDITOVField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ST_KREDITOVSpecified
        {
            get
            {
                return this.sT_KREDITOVFieldSpecified;
            }
            set
            {
                this.sT_KREDITOVFieldSpecified = value;
            }
        }

        public int ST_ZETONOV
        {
            get
            {
                return this.sT_ZETONOVField;
            }
            set
            {
                this.sT_ZETONOVField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ST_ZETONOVSpecified
        {
            get
            {
                return this.sT_ZETONOVFieldSpecified;
            }
            set
            {
                this.sT_ZETONOVFieldSpecified = value;
            }
        }

        public int ST_BANKOVCEV
        {
            get
            {
                return this.sT_BANKOVCEVField;
            }
            set
            {
                this.sT_BANKOVCEVField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ST_BANKOVCEVSpecified
        {
            get
            {
                return this.sT_BANKOVCEVFieldSpecified;
            }
            set
            {
                this.sT_BANKOVCEVFieldSpecified = value;
            }
        }

        public string RBP_ID
        {
            get
            {
                return this.rBP_IDField;
            }
            set
            {
                this.rBP_IDField = value;
            }
        }

        public long KARTICA_STEVILKA
        {
            get
            {
                return this.kARTICA_STEVILKAField;
            }
            set
            {
                this.kARTICA_STEVILKAField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KARTICA_STEVILKASpecified
        {
            get
            {
                return this.kARTICA_STEVILKAFieldSpecified;
            }
            set
            {
                this.kARTICA_STEVILKAFieldSpecified = value;
            }
        }

        public string PROG_ID
        {
            get
            {
                return this.pROG_IDField;
            }
            set
            {
                this.pROG_IDField = value;
            }
        }

        public string SKLAD
        {
            get
            {
                return this.sKLADField;
            }
            set
            {
                this.sKLADField = value;
            }
        }

        public int NIVO
        {
            get
            {
                return this.nIVOField;
            }
            set
            {
                this.nIVOField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NIVOSpecified
        {
            get
            {
                return this.nIVOFieldSpecified;
            }
            set
            {
                this.nIVOFieldSpecified = value;
            }
        }

        public string LISTIC_ID
        {
            get
            {
                return this.lISTIC_IDField;
            }
            set
            {
                this.lISTIC_IDField = value;
            }
        }

        public short VRSTA_LISTICA
        {
            get
            {
                return this.vRSTA_LISTICAField;
            }
            set
            {
                this.vRSTA_LISTICAField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VRSTA_LISTICASpecified
        {
            get
            {
                return this.vRSTA_LISTICAFieldSpecified;
            }
            set
            {
                this.vRSTA_LISTICAFieldSpecified = value;
            }
        }

        public long ZAPST_LISTICA_IA
        {
            get
            {
                return this.zAPST_LISTICA_IAField;
            }
            set
            {
                this.zAPST_LISTICA_IAField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZAPST_LISTICA_IASpecified
        {
            get
            {
                return this.zAPST_LISTICA_IAFieldSpecified;
            }
            set
            {
                this.zAPST_LISTICA_IAFieldSpecified = value;
            }
        }

        public string UPORABNIK_ID
        {
            get
            {
                return this.uPORABNIK_IDField;
            }
            set
            {
                this.uPORABNIK_IDField = value;
            }
        }

        public string GENERATOR_ID
        {
            get
            {
                return this.gENERATOR_IDField;
            }
            set
            {
                this.gENERATOR_IDField = value;
            }
        }

        public long ELEMENT_ZAPST
        {
            get
            {
                return this.eLEMENT_ZAPSTField;
            }
            set
            {
                this.eLEMENT_ZAPSTField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ELEMENT_ZAPSTSpecified
        {
            get
            {
                return this.eLEMENT_ZAPSTFieldSpecified;
            }
            set
            {
                this.eLEMENT_ZAPSTFieldSpecified = value;
            }
        }

        public int IZID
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IZIDSpecified
        {
            get
            {
                return this.iZIDFieldSpecified;
            }
            set
            {
                this.iZIDFieldSpecified = value;
            }
        }

        public string POSEBNA_IGRA_TURNIR
        {
            get
            {
                return this.pOSEBNA_IGRA_TURNIRField;
            }
            set
            {
                this.pOSEBNA_IGRA_TURNIRField = value;
            }
        }

        public string VSTOPNA_TOCKA
        {
            get
            {
                return this.vSTOPNA_TOCKAField;
            }
            set
            {
                this.vSTOPNA_TOCKAField = value;
            }
        }

        public string NAPAKA
        {
            get
            {
                return this.nAPAKAField;
            }
            set
            {
                this.nAPAKAField = value;
            }
        }

        public string OPIS
        {
            get
            {
                return this.oPISField;
            }
            set
            {
                this.oPISField = value;
            }
        }

        public string OPIS_PELSALIA
        {
            get
            {
                return this.oPIS_PELSALIAField;
            }
            set
            {
                this.oPIS_PELSALIAField = value;
            }
        }

        public string KOMENTAR
        {
            get
            {
                return this.kOMENTARField;
            }
            set
            {
                this.kOMENTARField = value;
            }
        }

        public decimal STARA_VREDNOST
        {
            get
            {
                return this.sTARA_VREDNOSTField;
            }
            set
            {
                this.sTARA_VREDNOSTField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STARA_VREDNOSTSpecified
        {
            get
            {
                return this.sTARA_VREDNOSTFieldSpecified;
            }
            set
            {
                this.sTARA_VREDNOSTFieldSpecified = value;
            }
        }

        public long STARA_ZAPST
        {
            get
            {
                return this.sTARA_ZAPSTField;
            }
            set
            {
                this.sTARA_ZAPSTField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STARA_ZAPSTSpecified
        {
            get
            {
                return this.sTARA_ZAPSTFieldSpecified;
            }
            set
            {
                this.sTARA_ZAPSTFieldSpecified = value;
            }
        }

        public short POPRAVEK
        {
            get
            {
                return this.pOPRAVEKField;
            }
            set
            {
                this.pOPRAVEKField = value;
            }
        }

        public short VRSTA_IN
        {
            get
            {
                return this.vRSTA_INField;
            }
            set
            {
                this.vRSTA_INField = value;
            }
        }

        public string TIP_PELSALIA_NO_ID
        {
            get
            {
                return this.tIP_PELSALIA_NO_IDField;
            }
            set
            {
                this.tIP_PELSALIA_NO_IDField = value;
            }
        }
    }
}
