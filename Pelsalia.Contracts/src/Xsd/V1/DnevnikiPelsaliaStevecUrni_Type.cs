using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Diagnostics;
using System;
using System.Xml.Schema;

namespace Pelsalia.Contracts.Xsd.V1;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
public class DnevnikiPelsaliaStevecUrni_Type {
    
    private long zAPSTField;
    
    private short pERIODAField;
    
    private System.DateTime dATUMField;
    
    private System.DateTime oBRDANField;
    
    private string iN_IDField;
    
    private string sTEVEC_NO_IDField;
    
    private string sTEVEC_IDField;
    
    private decimal vREDNOSTField;
    
    private decimal dENOMINACIJAField;
    
    public long ZAPST {
        get {
            return this.zAPSTField;
        }
        set {
            this.zAPSTField = value;
        }
    }
    
    public short PERIODA {
        get {
            return this.pERIODAField;
        }
        set {
            this.pERIODAField = value;
        }
    }
    
    public System.DateTime DATUM {
        get {
            return this.dATUMField;
        }
        set {
            this.dATUMField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime OBRDAN {
        get {
            return this.oBRDANField;
        }
        set {
            this.oBRDANField = value;
        }
    }
    
    public string IN_ID {
        get {
            return this.iN_IDField;
        }
        set {
            this.iN_IDField = value;
        }
    }
    
    public string STEVEC_NO_ID {
        get {
            return this.sTEVEC_NO_IDField;
        }
        set {
            this.sTEVEC_NO_IDField = value;
        }
    }
    
    public string STEVEC_ID {
        get {
            return this.sTEVEC_IDField;
        }
        set {
            this.sTEVEC_IDField = value;
        }
    }
    
    public decimal VREDNOST {
        get {
            return this.vREDNOSTField;
        }
        set {
            this.vREDNOSTField = value;
        }
    }
    
    public decimal DENOMINACIJA {
        get {
            return this.dENOMINACIJAField;
        }
        set {
            this.dENOMINACIJAField = value;
        }
    }
}
