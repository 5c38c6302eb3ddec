using System;
using System.Xml.Serialization;

namespace Pelsalia.Contracts.Xsd.V1_3;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
public partial class DnevnikiSisKlaPrometDan_Type {
    
    private string vrstaPodatka_NO_IDField;
    
    private System.DateTime datumField;
    
    private bool datumFieldSpecified;
    
    private System.DateTime datum_VnosField;
    
    private bool datum_VnosFieldSpecified;
    
    private System.DateTime datum_SPRField;
    
    private bool datum_SPRFieldSpecified;
    
    private int zrebanje_STField;
    
    private bool zrebanje_STFieldSpecified;
    
    private int krog_LetoField;
    
    private bool krog_LetoFieldSpecified;
    
    private string krog_STField;
    
    private int vPL_STField;
    
    private bool vPL_STFieldSpecified;
    
    private decimal vPL_VRField;
    
    private bool vPL_VRFieldSpecified;
    
    private int dobitekIZ_STField;
    
    private bool dobitekIZ_STFieldSpecified;
    
    private decimal dobitekIZ_VRField;
    
    private bool dobitekIZ_VRFieldSpecified;
    
    private decimal iZPL_VR_NETOField;
    
    private bool iZPL_VR_NETOFieldSpecified;
    
    private decimal iZPL_VR_DAVKAField;
    
    private bool iZPL_VR_DAVKAFieldSpecified;
    
    private Dobitek_Type[] dobitekField;

    public string VrstaPodatka_NO_ID {
        get {
            return this.vrstaPodatka_NO_IDField;
        }
        set {
            this.vrstaPodatka_NO_IDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime Datum {
        get {
            return this.datumField;
        }
        set {
            this.datumField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DatumSpecified {
        get {
            return this.datumFieldSpecified;
        }
        set {
            this.datumFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime Datum_Vnos {
        get {
            return this.datum_VnosField;
        }
        set {
            this.datum_VnosField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Datum_VnosSpecified {
        get {
            return this.datum_VnosFieldSpecified;
        }
        set {
            this.datum_VnosFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime Datum_SPR {
        get {
            return this.datum_SPRField;
        }
        set {
            this.datum_SPRField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Datum_SPRSpecified {
        get {
            return this.datum_SPRFieldSpecified;
        }
        set {
            this.datum_SPRFieldSpecified = value;
        }
    }
    
    public int Zrebanje_ST {
        get {
            return this.zrebanje_STField;
        }
        set {
            this.zrebanje_STField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Zrebanje_STSpecified {
        get {
            return this.zrebanje_STFieldSpecified;
        }
        set {
            this.zrebanje_STFieldSpecified = value;
        }
    }
    
    public int Krog_Leto {
        get {
            return this.krog_LetoField;
        }
        set {
            this.krog_LetoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Krog_LetoSpecified {
        get {
            return this.krog_LetoFieldSpecified;
        }
        set {
            this.krog_LetoFieldSpecified = value;
        }
    }
    
    public string Krog_ST {
        get {
            return this.krog_STField;
        }
        set {
            this.krog_STField = value;
        }
    }
    
    public int VPL_ST {
        get {
            return this.vPL_STField;
        }
        set {
            this.vPL_STField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VPL_STSpecified {
        get {
            return this.vPL_STFieldSpecified;
        }
        set {
            this.vPL_STFieldSpecified = value;
        }
    }
    
    public decimal VPL_VR {
        get {
            return this.vPL_VRField;
        }
        set {
            this.vPL_VRField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VPL_VRSpecified {
        get {
            return this.vPL_VRFieldSpecified;
        }
        set {
            this.vPL_VRFieldSpecified = value;
        }
    }
    
    public int DobitekIZ_ST {
        get {
            return this.dobitekIZ_STField;
        }
        set {
            this.dobitekIZ_STField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DobitekIZ_STSpecified {
        get {
            return this.dobitekIZ_STFieldSpecified;
        }
        set {
            this.dobitekIZ_STFieldSpecified = value;
        }
    }
    
    public decimal DobitekIZ_VR {
        get {
            return this.dobitekIZ_VRField;
        }
        set {
            this.dobitekIZ_VRField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DobitekIZ_VRSpecified {
        get {
            return this.dobitekIZ_VRFieldSpecified;
        }
        set {
            this.dobitekIZ_VRFieldSpecified = value;
        }
    }
    
    public decimal IZPL_VR_NETO {
        get {
            return this.iZPL_VR_NETOField;
        }
        set {
            this.iZPL_VR_NETOField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IZPL_VR_NETOSpecified {
        get {
            return this.iZPL_VR_NETOFieldSpecified;
        }
        set {
            this.iZPL_VR_NETOFieldSpecified = value;
        }
    }
    
    public decimal IZPL_VR_DAVKA {
        get {
            return this.iZPL_VR_DAVKAField;
        }
        set {
            this.iZPL_VR_DAVKAField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IZPL_VR_DAVKASpecified {
        get {
            return this.iZPL_VR_DAVKAFieldSpecified;
        }
        set {
            this.iZPL_VR_DAVKAFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Dobitek")]
    public Dobitek_Type[] Dobitek {
        get {
            return this.dobitekField;
        }
        set {
            this.dobitekField = value;
        }
    }
}
