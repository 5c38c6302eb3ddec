namespace Pelsalia.Contracts.Xsd.V1
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    public class DnevnikiSisKlaPrometDan_Type
    {

        private System.DateTime datum_SPRField;

        private bool datum_SPRFieldSpecified;

        private System.DateTime datum_VnosField;

        private bool datum_VnosFieldSpecified;

        private System.DateTime datumField;

        private bool datumFieldSpecified;

        private Dobitek_Type[] dobitekField;

        private int dobitekIZ_STField;

        private bool dobitekIZ_STFieldSpecified;

        private decimal dobitekIZ_VRField;

        private bool dobitekIZ_VRFieldSpecified;

        private decimal iZPL_VR_DAVKAField;

        private bool iZPL_VR_DAVKAFieldSpecified;

        private decimal iZPL_VR_NETOField;

        private bool iZPL_VR_NETOFieldSpecified;

        private int krog_LetoField;

        private bool krog_LetoFieldSpecified;

        private string krog_STField;

        private int vPL_STField;

        private bool vPL_STFieldSpecified;

        private decimal vPL_VRField;

        private bool vPL_VRFieldSpecified;

        private string vrstaPodatka_NO_IDField;

        private int zrebanje_STField;

        private bool zrebanje_STFieldSpecified;

        public string VrstaPodatka_NO_ID
        {
            get
            {
                return this.vrstaPodatka_NO_IDField;
            }
            set
            {
                this.vrstaPodatka_NO_IDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Datum
        {
            get
            {
                return this.datumField;
            }
            set
            {
                this.datumField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumSpecified
        {
            get
            {
                return this.datumFieldSpecified;
            }
            set
            {
                this.datumFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Datum_Vnos
        {
            get
            {
                return this.datum_VnosField;
            }
            set
            {
                this.datum_VnosField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Datum_VnosSpecified
        {
            get
            {
                return this.datum_VnosFieldSpecified;
            }
            set
            {
                this.datum_VnosFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Datum_SPR
        {
            get
            {
                return this.datum_SPRField;
            }
            set
            {
                this.datum_SPRField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Datum_SPRSpecified
        {
            get
            {
                return this.datum_SPRFieldSpecified;
            }
            set
            {
                this.datum_SPRFieldSpecified = value;
            }
        }

        public int Zrebanje_ST
        {
            get
            {
                return this.zrebanje_STField;
            }
            set
            {
                this.zrebanje_STField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Zrebanje_STSpecified
        {
            get
            {
                return this.zrebanje_STFieldSpecified;
            }
            set
            {
                this.zrebanje_STFieldSpecified = value;
            }
        }

        public int Krog_Leto
        {
            get
            {
                return this.krog_LetoField;
            }
            set
            {
                this.krog_LetoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Krog_LetoSpecified
        {
            get
            {
                return this.krog_LetoFieldSpecified;
            }
            set
            {
                this.krog_LetoFieldSpecified = value;
            }
        }

        public string Krog_ST
        {
            get
            {
                return this.krog_STField;
            }
            set
            {
                this.krog_STField = value;
            }
        }

        public int VPL_ST
        {
            get
            {
                return this.vPL_STField;
            }
            set
            {
                this.vPL_STField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VPL_STSpecified
        {
            get
            {
                return this.vPL_STFieldSpecified;
            }
            set
            {
                this.vPL_STFieldSpecified = value;
            }
        }

        public decimal VPL_VR
        {
            get
            {
                return this.vPL_VRField;
            }
            set
            {
                this.vPL_VRField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VPL_VRSpecified
        {
            get
            {
                return this.vPL_VRFieldSpecified;
            }
            set
            {
                this.vPL_VRFieldSpecified = value;
            }
        }

        public int DobitekIZ_ST
        {
            get
            {
                return this.dobitekIZ_STField;
            }
            set
            {
                this.dobitekIZ_STField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DobitekIZ_STSpecified
        {
            get
            {
                return this.dobitekIZ_STFieldSpecified;
            }
            set
            {
                this.dobitekIZ_STFieldSpecified = value;
            }
        }

        public decimal DobitekIZ_VR
        {
            get
            {
                return this.dobitekIZ_VRField;
            }
            set
            {
                this.dobitekIZ_VRField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DobitekIZ_VRSpecified
        {
            get
            {
                return this.dobitekIZ_VRFieldSpecified;
            }
            set
            {
                this.dobitekIZ_VRFieldSpecified = value;
            }
        }

        public decimal IZPL_VR_NETO
        {
            get
            {
                return this.iZPL_VR_NETOField;
            }
            set
            {
                this.iZPL_VR_NETOField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IZPL_VR_NETOSpecified
        {
            get
            {
                return this.iZPL_VR_NETOFieldSpecified;
            }
            set
            {
                this.iZPL_VR_NETOFieldSpecified = value;
            }
        }

        public decimal IZPL_VR_DAVKA
        {
            get
            {
                return this.iZPL_VR_DAVKAField;
            }
            set
            {
                this.iZPL_VR_DAVKAField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IZPL_VR_DAVKASpecified
        {
            get
            {
                return this.iZPL_VR_DAVKAFieldSpecified;
            }
            set
            {
                this.iZPL_VR_DAVKAFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Dobitek")]
        public Dobitek_Type[] Dobitek
        {
            get
            {
                return this.dobitekField;
            }
            set
            {
                this.dobitekField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    public class DnevnikiSisKlaKrog_Type
    {

        private decimal cenaField;

        private bool cenaFieldSpecified;

        private System.DateTime datum_LIKField;

        private bool datum_LIKFieldSpecified;

        private System.DateTime datum_SPRField;

        private bool datum_SPRFieldSpecified;

        private System.DateTime datum_ZACField;

        private System.DateTime datum_ZAKField;

        private bool datum_ZAKFieldSpecified;

        private int krog_LetoField;

        private bool krog_LetoFieldSpecified;

        private string krog_STField;

        private decimal sklad_VRField;

        private bool sklad_VRFieldSpecified;

        private int srecka_STField;

        private bool srecka_STFieldSpecified;

        private decimal srecka_VRField;

        private bool srecka_VRFieldSpecified;

        private string vrstaPodatka_NO_IDField;

        public string VrstaPodatka_NO_ID
        {
            get
            {
                return this.vrstaPodatka_NO_IDField;
            }
            set
            {
                this.vrstaPodatka_NO_IDField = value;
            }
        }

        public string Krog_ST
        {
            get
            {
                return this.krog_STField;
            }
            set
            {
                this.krog_STField = value;
            }
        }

        public int Krog_Leto
        {
            get
            {
                return this.krog_LetoField;
            }
            set
            {
                this.krog_LetoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Krog_LetoSpecified
        {
            get
            {
                return this.krog_LetoFieldSpecified;
            }
            set
            {
                this.krog_LetoFieldSpecified = value;
            }
        }

        public System.DateTime Datum_ZAC
        {
            get
            {
                return this.datum_ZACField;
            }
            set
            {
                this.datum_ZACField = value;
            }
        }

        public System.DateTime Datum_ZAK
        {
            get
            {
                return this.datum_ZAKField;
            }
            set
            {
                this.datum_ZAKField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Datum_ZAKSpecified
        {
            get
            {
                return this.datum_ZAKFieldSpecified;
            }
            set
            {
                this.datum_ZAKFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Datum_LIK
        {
            get
            {
                return this.datum_LIKField;
            }
            set
            {
                this.datum_LIKField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Datum_LIKSpecified
        {
            get
            {
                return this.datum_LIKFieldSpecified;
            }
            set
            {
                this.datum_LIKFieldSpecified = value;
            }
        }

        public decimal Cena
        {
            get
            {
                return this.cenaField;
            }
            set
            {
                this.cenaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CenaSpecified
        {
            get
            {
                return this.cenaFieldSpecified;
            }
            set
            {
                this.cenaFieldSpecified = value;
            }
        }

        public int Srecka_ST
        {
            get
            {
                return this.srecka_STField;
            }
            set
            {
                this.srecka_STField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Srecka_STSpecified
        {
            get
            {
                return this.srecka_STFieldSpecified;
            }
            set
            {
                this.srecka_STFieldSpecified = value;
            }
        }

        public decimal Srecka_VR
        {
            get
            {
                return this.srecka_VRField;
            }
            set
            {
                this.srecka_VRField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Srecka_VRSpecified
        {
            get
            {
                return this.srecka_VRFieldSpecified;
            }
            set
            {
                this.srecka_VRFieldSpecified = value;
            }
        }

        public decimal Sklad_VR
        {
            get
            {
                return this.sklad_VRField;
            }
            set
            {
                this.sklad_VRField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sklad_VRSpecified
        {
            get
            {
                return this.sklad_VRFieldSpecified;
            }
            set
            {
                this.sklad_VRFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Datum_SPR
        {
            get
            {
                return this.datum_SPRField;
            }
            set
            {
                this.datum_SPRField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Datum_SPRSpecified
        {
            get
            {
                return this.datum_SPRFieldSpecified;
            }
            set
            {
                this.datum_SPRFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    public class PorociloSisKlaMessage_Type
    {

        private DnevnikiSisKlaDogodki_Type[] dogodkiField;

        private string igra_NO_IDField;

        private DnevnikiSisKlaKrog_Type[] krogField;

        private string podigra_NO_IDField;

        private short prod_MestoField;

        private bool prod_MestoFieldSpecified;

        private DnevnikiSisKlaPrometDan_Type[] promet_DanField;

        private DnevnikiSisKlaPrometKrog_Type[] promet_KrogField;

        private DnevnikiSisKlaSkladDobitek_Type[] sklad_DobitekField;

        private DnevnikiSisSpletnaIgra_Type[] spletna_IgraField;

        private string tip_Dobitka_NO_IDField;

        public string Igra_NO_ID
        {
            get
            {
                return this.igra_NO_IDField;
            }
            set
            {
                this.igra_NO_IDField = value;
            }
        }

        public string Podigra_NO_ID
        {
            get
            {
                return this.podigra_NO_IDField;
            }
            set
            {
                this.podigra_NO_IDField = value;
            }
        }

        public short Prod_Mesto
        {
            get
            {
                return this.prod_MestoField;
            }
            set
            {
                this.prod_MestoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prod_MestoSpecified
        {
            get
            {
                return this.prod_MestoFieldSpecified;
            }
            set
            {
                this.prod_MestoFieldSpecified = value;
            }
        }

        public string Tip_Dobitka_NO_ID
        {
            get
            {
                return this.tip_Dobitka_NO_IDField;
            }
            set
            {
                this.tip_Dobitka_NO_IDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Krog")]
        public DnevnikiSisKlaKrog_Type[] Krog
        {
            get
            {
                return this.krogField;
            }
            set
            {
                this.krogField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Promet_Dan")]
        public DnevnikiSisKlaPrometDan_Type[] Promet_Dan
        {
            get
            {
                return this.promet_DanField;
            }
            set
            {
                this.promet_DanField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Promet_Krog")]
        public DnevnikiSisKlaPrometKrog_Type[] Promet_Krog
        {
            get
            {
                return this.promet_KrogField;
            }
            set
            {
                this.promet_KrogField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Dogodki")]
        public DnevnikiSisKlaDogodki_Type[] Dogodki
        {
            get
            {
                return this.dogodkiField;
            }
            set
            {
                this.dogodkiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Sklad_Dobitek")]
        public DnevnikiSisKlaSkladDobitek_Type[] Sklad_Dobitek
        {
            get
            {
                return this.sklad_DobitekField;
            }
            set
            {
                this.sklad_DobitekField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Spletna_Igra")]
        public DnevnikiSisSpletnaIgra_Type[] Spletna_Igra
        {
            get
            {
                return this.spletna_IgraField;
            }
            set
            {
                this.spletna_IgraField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    public class DnevnikiPelsaliaIgralneKartice_Type
    {

        private System.DateTime dATUM_DOField;

        private bool dATUM_DOFieldSpecified;

        private System.DateTime dATUM_ODField;

        private string kARTICA_IDField;

        private long kARTICA_STEVILKAField;

        private string rBP_IDField;

        private short vELJAVNOST_KARTICEField;

        private bool vELJAVNOST_KARTICEFieldSpecified;

        public string KARTICA_ID
        {
            get
            {
                return this.kARTICA_IDField;
            }
            set
            {
                this.kARTICA_IDField = value;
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

        public System.DateTime DATUM_OD
        {
            get
            {
                return this.dATUM_ODField;
            }
            set
            {
                this.dATUM_ODField = value;
            }
        }

        public System.DateTime DATUM_DO
        {
            get
            {
                return this.dATUM_DOField;
            }
            set
            {
                this.dATUM_DOField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DATUM_DOSpecified
        {
            get
            {
                return this.dATUM_DOFieldSpecified;
            }
            set
            {
                this.dATUM_DOFieldSpecified = value;
            }
        }

        public short VELJAVNOST_KARTICE
        {
            get
            {
                return this.vELJAVNOST_KARTICEField;
            }
            set
            {
                this.vELJAVNOST_KARTICEField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VELJAVNOST_KARTICESpecified
        {
            get
            {
                return this.vELJAVNOST_KARTICEFieldSpecified;
            }
            set
            {
                this.vELJAVNOST_KARTICEFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    public class DnevnikiPelsaliaRbp_Type
    {

        private System.DateTime dATUM_DOField;

        private bool dATUM_DOFieldSpecified;

        private System.DateTime dATUM_ODField;

        private string rAZLOGField;

        private string rBP_IDField;

        private int rBP_STEVILKAField;

        private decimal sALDOField;

        private short vRSTA_INField;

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

        public int RBP_STEVILKA
        {
            get
            {
                return this.rBP_STEVILKAField;
            }
            set
            {
                this.rBP_STEVILKAField = value;
            }
        }

        public System.DateTime DATUM_OD
        {
            get
            {
                return this.dATUM_ODField;
            }
            set
            {
                this.dATUM_ODField = value;
            }
        }

        public System.DateTime DATUM_DO
        {
            get
            {
                return this.dATUM_DOField;
            }
            set
            {
                this.dATUM_DOField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DATUM_DOSpecified
        {
            get
            {
                return this.dATUM_DOFieldSpecified;
            }
            set
            {
                this.dATUM_DOFieldSpecified = value;
            }
        }

        public string RAZLOG
        {
            get
            {
                return this.rAZLOGField;
            }
            set
            {
                this.rAZLOGField = value;
            }
        }

        public decimal SALDO
        {
            get
            {
                return this.sALDOField;
            }
            set
            {
                this.sALDOField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    public class DnevnikiPelsaliaStavaDobitek_Type
    {

        private System.DateTime dATUMField;

        private decimal dOBITEKField;

        private string gENERATOR_IDField;

        private string iN_IDField;

        private System.DateTime oBRDANField;

        private decimal sTAVAField;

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

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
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

        public decimal STAVA
        {
            get
            {
                return this.sTAVAField;
            }
            set
            {
                this.sTAVAField = value;
            }
        }

        public decimal DOBITEK
        {
            get
            {
                return this.dOBITEKField;
            }
            set
            {
                this.dOBITEKField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    public class DnevnikiPelsaliaIzid_Type
    {

        private System.DateTime dATUMField;

        private long eLEMENT_ZAPSTField;

        private bool eLEMENT_ZAPSTFieldSpecified;

        private string gENERATOR_IDField;

        private int iZIDField;

        private short pOPRAVEKField;

        private int sTAR_IZIDField;

        private bool sTAR_IZIDFieldSpecified;

        private long sTARA_ZAPSTField;

        private bool sTARA_ZAPSTFieldSpecified;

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

        public int STAR_IZID
        {
            get
            {
                return this.sTAR_IZIDField;
            }
            set
            {
                this.sTAR_IZIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STAR_IZIDSpecified
        {
            get
            {
                return this.sTAR_IZIDFieldSpecified;
            }
            set
            {
                this.sTAR_IZIDFieldSpecified = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    public class DnevnikiPelsaliaProgresivaVplacilo_Type
    {

        private System.DateTime dATUMField;

        private string iN_IDField;

        private System.DateTime oBRDANField;

        private short pOPRAVEKField;

        private string pROG_IDField;

        private long sTARA_ZAPSTField;

        private bool sTARA_ZAPSTFieldSpecified;

        private decimal sTARO_VPLACILOField;

        private bool sTARO_VPLACILOFieldSpecified;

        private decimal vPLACILOField;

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

        public decimal VPLACILO
        {
            get
            {
                return this.vPLACILOField;
            }
            set
            {
                this.vPLACILOField = value;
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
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

        public decimal STARO_VPLACILO
        {
            get
            {
                return this.sTARO_VPLACILOField;
            }
            set
            {
                this.sTARO_VPLACILOField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool STARO_VPLACILOSpecified
        {
            get
            {
                return this.sTARO_VPLACILOFieldSpecified;
            }
            set
            {
                this.sTARO_VPLACILOFieldSpecified = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
    public class DnevnikiPelsaliaProgresivaStanje_Type
    {

        private System.DateTime dATUMField;

        private int nIVOField;

        private short pJP_DOBITEKField;

        private short pOPRAVEKField;

        private string pROG_IDField;

        private string sKLADField;

        private decimal sTARA_VREDNOSTField;

        private bool sTARA_VREDNOSTFieldSpecified;

        private long sTARA_ZAPSTField;

        private bool sTARA_ZAPSTFieldSpecified;

        private decimal vREDNOSTField;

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

        public short PJP_DOBITEK
        {
            get
            {
                return this.pJP_DOBITEKField;
            }
            set
            {
                this.pJP_DOBITEKField = value;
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
    }
}
