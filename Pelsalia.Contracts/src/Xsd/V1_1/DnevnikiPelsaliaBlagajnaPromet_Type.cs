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
    public class DnevnikiPelsaliaBlagajnaPromet_Type
    {

        private string bLAGAJNA_IDField;

        private System.DateTime dATUMField;

        private string dOGODEK_IDField;

        private string dOGODEK_NO_IDField;

        private string iN_IDField;

        private long kARTICA_STEVILKAField;

        private bool kARTICA_STEVILKAFieldSpecified;

        private string lISTIC_IDField;

        private System.DateTime oBRDANField;

        private string oPIS_PELSALIAField;

        private short pOPRAVEKField;

        private string rBP_IDField;

        private string sT_ZETONOVField;

        private decimal sTARA_VREDNOSTField;

        private bool sTARA_VREDNOSTFieldSpecified;

        private long sTARA_ZAPSTField;

        private bool sTARA_ZAPSTFieldSpecified;

        private string sTARO_ST_ZETONOVField;

        private string tIP_PELSALIA_NO_IDField;

        private string uPORABNIK_IDField;

        private decimal vREDNOSTField;

        private short vRSTA_INField;

        private short vRSTA_LISTICAField;

        private bool vRSTA_LISTICAFieldSpecified;

        private long zAPSTField;

        private string zETON_IDField;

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

        public string BLAGAJNA_ID
        {
            get
            {
                return this.bLAGAJNA_IDField;
            }
            set
            {
                this.bLAGAJNA_IDField = value;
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

        public string ST_ZETONOV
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

        public string ZETON_ID
        {
            get
            {
                return this.zETON_IDField;
            }
            set
            {
                this.zETON_IDField = value;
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

        public string STARO_ST_ZETONOV
        {
            get
            {
                return this.sTARO_ST_ZETONOVField;
            }
            set
            {
                this.sTARO_ST_ZETONOVField = value;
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
