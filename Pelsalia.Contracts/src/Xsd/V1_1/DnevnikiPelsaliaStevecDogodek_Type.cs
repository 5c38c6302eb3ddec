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
    public class DnevnikiPelsaliaStevecDogodek_Type
    {

        private System.DateTime dATUMField;

        private System.Decimal dENOMINACIJAField;

        private long dOGODEK_ZAPSTField;

        private string iN_IDField;

        private System.DateTime oBRDANField;

        private string sTEVEC_IDField;

        private string sTEVEC_NO_IDField;

        private string tIP_PELSALIA_NO_IDField;

        private System.Decimal vREDNOSTField;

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

        public long DOGODEK_ZAPST
        {
            get
            {
                return this.dOGODEK_ZAPSTField;
            }
            set
            {
                this.dOGODEK_ZAPSTField = value;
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

        public System.Decimal VREDNOST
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

        public System.Decimal DENOMINACIJA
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
