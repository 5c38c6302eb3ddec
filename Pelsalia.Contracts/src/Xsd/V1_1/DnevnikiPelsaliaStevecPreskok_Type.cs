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
    public class DnevnikiPelsaliaStevecPreskok_Type
    {

        private System.DateTime dATUM_STORNOField;

        private bool dATUM_STORNOFieldSpecified;

        private System.DateTime dATUMField;

        private decimal dENOMINACIJAField;

        private bool dENOMINACIJAFieldSpecified;

        private string iN_IDField;

        private System.DateTime oBRDANField;

        private long sTARA_ZAPSTField;

        private bool sTARA_ZAPSTFieldSpecified;

        private string sTEVEC_IDField;

        private string sTEVEC_NO_IDField;

        private string tIP_PELSALIA_NO_IDField;

        private string uPORABNIK_IDField;

        private short vELJAVNOField;

        private decimal vREDNOST_NOVAField;

        private decimal vREDNOST_STARAField;

        private short vRSTA_INField;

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

        public string STEVEC_NO_ID
        {
            get
            {
                return this.sTEVEC_NO_IDField;
            }
            set
            {
                this.sTEVEC_NO_IDField = value;
            }
        }

        public string STEVEC_ID
        {
            get
            {
                return this.sTEVEC_IDField;
            }
            set
            {
                this.sTEVEC_IDField = value;
            }
        }

        public decimal VREDNOST_STARA
        {
            get
            {
                return this.vREDNOST_STARAField;
            }
            set
            {
                this.vREDNOST_STARAField = value;
            }
        }

        public decimal VREDNOST_NOVA
        {
            get
            {
                return this.vREDNOST_NOVAField;
            }
            set
            {
                this.vREDNOST_NOVAField = value;
            }
        }

        public short VELJAVNO
        {
            get
            {
                return this.vELJAVNOField;
            }
            set
            {
                this.vELJAVNOField = value;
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

        public System.DateTime DATUM_STORNO
        {
            get
            {
                return this.dATUM_STORNOField;
            }
            set
            {
                this.dATUM_STORNOField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DATUM_STORNOSpecified
        {
            get
            {
                return this.dATUM_STORNOFieldSpecified;
            }
            set
            {
                this.dATUM_STORNOFieldSpecified = value;
            }
        }

        public decimal DENOMINACIJA
        {
            get
            {
                return this.dENOMINACIJAField;
            }
            set
            {
                this.dENOMINACIJAField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DENOMINACIJASpecified
        {
            get
            {
                return this.dENOMINACIJAFieldSpecified;
            }
            set
            {
                this.dENOMINACIJAFieldSpecified = value;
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
