namespace Pelsalia.Contracts.Xsd.V1_2;

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
public class SisPosBlagajnaPromet_Type
{

    private long zAPSTField;

    private System.DateTime dATUMField;

    private System.DateTime oBRDANField;

    private string dOGODEK_NO_IDField;

    private string dOGODEK_IDField;

    private string oPIS_PELSALIAField;

    private string iN_IDField;

    private string bLAGAJNA_IDField;

    private string uPORABNIK_IDField;

    private decimal vREDNOSTField;

    private string rBP_IDField;

    private decimal sTARA_VREDNOSTField;

    private bool sTARA_VREDNOSTFieldSpecified;

    private short vRSTA_KREDITAField;

    private bool vRSTA_KREDITAFieldSpecified;

    private long sTARA_ZAPSTField;

    private bool sTARA_ZAPSTFieldSpecified;

    private short pOPRAVEKField;

    private short vRSTA_INField;

    private string tIP_PELSALIA_NO_IDField;

    /// <remarks/>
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

    /// <remarks/>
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

    /// <remarks/>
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

    /// <remarks/>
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

    /// <remarks/>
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

    /// <remarks/>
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

    /// <remarks/>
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

    /// <remarks/>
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

    /// <remarks/>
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

    /// <remarks/>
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

    /// <remarks/>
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

    /// <remarks/>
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

    /// <remarks/>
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

    /// <remarks/>
    public short VRSTA_KREDITA
    {
        get
        {
            return this.vRSTA_KREDITAField;
        }
        set
        {
            this.vRSTA_KREDITAField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VRSTA_KREDITASpecified
    {
        get
        {
            return this.vRSTA_KREDITAFieldSpecified;
        }
        set
        {
            this.vRSTA_KREDITAFieldSpecified = value;
        }
    }

    /// <remarks/>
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

    /// <remarks/>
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

    /// <remarks/>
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

    /// <remarks/>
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

    /// <remarks/>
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
