using System;
using System.Xml.Serialization;

namespace Pelsalia.Contracts.Xsd.V1_3;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
public partial class PorociloSisKlaMessage_Type {
    
    private string igra_NO_IDField;
    
    private string podigra_NO_IDField;
    
    private short prod_MestoField;
    
    private bool prod_MestoFieldSpecified;
    
    private string tip_Dobitka_NO_IDField;
    
    private DnevnikiSisKlaKrog_Type[] krogField;
    
    private DnevnikiSisKlaPrometDan_Type[] promet_DanField;
    
    private DnevnikiSisKlaPrometKrog_Type[] promet_KrogField;
    
    private DnevnikiSisKlaDogodki_Type[] dogodkiField;

    private DnevnikiSisKlaSkladDobitek_Type[] sklad_DobitekField;
    
    private DnevnikiSisSpletnaIgra_Type[] spletna_IgraField;

    public string Igra_NO_ID {
        get {
            return this.igra_NO_IDField;
        }
        set {
            this.igra_NO_IDField = value;
        }
    }

    public string Podigra_NO_ID {
        get {
            return this.podigra_NO_IDField;
        }
        set {
            this.podigra_NO_IDField = value;
        }
    }
    
    public short Prod_Mesto {
        get {
            return this.prod_MestoField;
        }
        set {
            this.prod_MestoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Prod_MestoSpecified {
        get {
            return this.prod_MestoFieldSpecified;
        }
        set {
            this.prod_MestoFieldSpecified = value;
        }
    }
    
    public string Tip_Dobitka_NO_ID {
        get {
            return this.tip_Dobitka_NO_IDField;
        }
        set {
            this.tip_Dobitka_NO_IDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Krog")]
    public DnevnikiSisKlaKrog_Type[] Krog {
        get {
            return this.krogField;
        }
        set {
            this.krogField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Promet_Dan")]
    public DnevnikiSisKlaPrometDan_Type[] Promet_Dan {
        get {
            return this.promet_DanField;
        }
        set {
            this.promet_DanField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Promet_Krog")]
    public DnevnikiSisKlaPrometKrog_Type[] Promet_Krog {
        get {
            return this.promet_KrogField;
        }
        set {
            this.promet_KrogField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Dogodki")]
    public DnevnikiSisKlaDogodki_Type[] Dogodki {
        get {
            return this.dogodkiField;
        }
        set {
            this.dogodkiField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Sklad_Dobitek")]
    public DnevnikiSisKlaSkladDobitek_Type[] Sklad_Dobitek {
        get {
            return this.sklad_DobitekField;
        }
        set {
            this.sklad_DobitekField = value;
        }
    }
    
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
