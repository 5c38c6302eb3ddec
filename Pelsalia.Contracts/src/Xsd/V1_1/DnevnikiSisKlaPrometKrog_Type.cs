namespace Pelsalia.Contracts.Xsd.V1_1 {
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public partial class DnevnikiSisKlaPrometKrog_Type {
        
        private string vrstaPodatka_NO_IDField;
        
        private System.DateTime datumField;
        
        private bool datumFieldSpecified;
        
        private System.DateTime datum_VNOSField;
        
        private bool datum_VNOSFieldSpecified;
        
        private System.DateTime datum_SPRField;
        
        private bool datum_SPRFieldSpecified;
        
        private System.DateTime datum_ROKField;
        
        private bool datum_ROKFieldSpecified;
        
        private System.DateTime datum_ODField;
        
        private bool datum_ODFieldSpecified;
        
        private System.DateTime datum_DOField;
        
        private bool datum_DOFieldSpecified;
        
        private System.DateTime zrebanje_CASField;
        
        private bool zrebanje_CASFieldSpecified;
        
        private int zrebanje_STField;
        
        private bool zrebanje_STFieldSpecified;
        
        private int krog_LetoField;
        
        private bool krog_LetoFieldSpecified;
        
        private string krog_STField;
        
        private int vPL_STField;
        
        private bool vPL_STFieldSpecified;
        
        private decimal vPL_VRField;
        
        private bool vPL_VRFieldSpecified;
        
        private decimal vPL_VR_NETOField;
        
        private bool vPL_VR_NETOFieldSpecified;
        
        private decimal skladR1_VRField;
        
        private bool skladR1_VRFieldSpecified;
        
        private decimal skladR2_VRField;
        
        private bool skladR2_VRFieldSpecified;
        
        private decimal skladR_VRField;
        
        private bool skladR_VRFieldSpecified;
        
        private decimal sklad_VRField;
        
        private bool sklad_VRFieldSpecified;
        
        private decimal sklad_POVField;
        
        private bool sklad_POVFieldSpecified;
        
        private decimal sklad_POV_REZField;
        
        private bool sklad_POV_REZFieldSpecified;
        
        private decimal sklad_VR_SkupajField;
        
        private bool sklad_VR_SkupajFieldSpecified;
        
        private decimal sklad_DELField;
        
        private bool sklad_DELFieldSpecified;
        
        private decimal sklad_PrenosField;
        
        private bool sklad_PrenosFieldSpecified;
        
        private decimal sklad_POV_VRField;
        
        private bool sklad_POV_VRFieldSpecified;
        
        private decimal sklad_POV_VR_SkupajField;
        
        private bool sklad_POV_VR_SkupajFieldSpecified;
        
        private int dobitek_STField;
        
        private bool dobitek_STFieldSpecified;
        
        private decimal dobitek_VRField;
        
        private bool dobitek_VRFieldSpecified;
        
        private int dobitekNIZ_STField;
        
        private bool dobitekNIZ_STFieldSpecified;
        
        private decimal dobitekNIZ_VRField;
        
        private bool dobitekNIZ_VRFieldSpecified;
        
        private int dobitekIZ_STField;
        
        private bool dobitekIZ_STFieldSpecified;
        
        private decimal dobitekIZ_VRField;
        
        private bool dobitekIZ_VRFieldSpecified;
        
        private decimal iZPL_VR_NetoField;
        
        private bool iZPL_VR_NetoFieldSpecified;
        
        private decimal iZPL_VR_DavkaField;
        
        private bool iZPL_VR_DavkaFieldSpecified;
        
        private string iZZR_StevilkeField;
        
        private Dobitek_Type[] dobitekField;
        
        public string VrstaPodatka_NO_ID {
            get {
                return this.vrstaPodatka_NO_IDField;
            }
            set {
                this.vrstaPodatka_NO_IDField = value;
            }
        }
        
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
        
        public System.DateTime Datum_VNOS {
            get {
                return this.datum_VNOSField;
            }
            set {
                this.datum_VNOSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Datum_VNOSSpecified {
            get {
                return this.datum_VNOSFieldSpecified;
            }
            set {
                this.datum_VNOSFieldSpecified = value;
            }
        }
        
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
        
        public System.DateTime Datum_ROK {
            get {
                return this.datum_ROKField;
            }
            set {
                this.datum_ROKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Datum_ROKSpecified {
            get {
                return this.datum_ROKFieldSpecified;
            }
            set {
                this.datum_ROKFieldSpecified = value;
            }
        }
        
        public System.DateTime Datum_OD {
            get {
                return this.datum_ODField;
            }
            set {
                this.datum_ODField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Datum_ODSpecified {
            get {
                return this.datum_ODFieldSpecified;
            }
            set {
                this.datum_ODFieldSpecified = value;
            }
        }
        
        public System.DateTime Datum_DO {
            get {
                return this.datum_DOField;
            }
            set {
                this.datum_DOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Datum_DOSpecified {
            get {
                return this.datum_DOFieldSpecified;
            }
            set {
                this.datum_DOFieldSpecified = value;
            }
        }
        
        public System.DateTime Zrebanje_CAS {
            get {
                return this.zrebanje_CASField;
            }
            set {
                this.zrebanje_CASField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Zrebanje_CASSpecified {
            get {
                return this.zrebanje_CASFieldSpecified;
            }
            set {
                this.zrebanje_CASFieldSpecified = value;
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
        
        public decimal VPL_VR_NETO {
            get {
                return this.vPL_VR_NETOField;
            }
            set {
                this.vPL_VR_NETOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VPL_VR_NETOSpecified {
            get {
                return this.vPL_VR_NETOFieldSpecified;
            }
            set {
                this.vPL_VR_NETOFieldSpecified = value;
            }
        }
        
        public decimal SkladR1_VR {
            get {
                return this.skladR1_VRField;
            }
            set {
                this.skladR1_VRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkladR1_VRSpecified {
            get {
                return this.skladR1_VRFieldSpecified;
            }
            set {
                this.skladR1_VRFieldSpecified = value;
            }
        }
        
        public decimal SkladR2_VR {
            get {
                return this.skladR2_VRField;
            }
            set {
                this.skladR2_VRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkladR2_VRSpecified {
            get {
                return this.skladR2_VRFieldSpecified;
            }
            set {
                this.skladR2_VRFieldSpecified = value;
            }
        }
        
        public decimal SkladR_VR {
            get {
                return this.skladR_VRField;
            }
            set {
                this.skladR_VRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkladR_VRSpecified {
            get {
                return this.skladR_VRFieldSpecified;
            }
            set {
                this.skladR_VRFieldSpecified = value;
            }
        }
        
        public decimal Sklad_VR {
            get {
                return this.sklad_VRField;
            }
            set {
                this.sklad_VRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sklad_VRSpecified {
            get {
                return this.sklad_VRFieldSpecified;
            }
            set {
                this.sklad_VRFieldSpecified = value;
            }
        }
        
        public decimal Sklad_POV {
            get {
                return this.sklad_POVField;
            }
            set {
                this.sklad_POVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sklad_POVSpecified {
            get {
                return this.sklad_POVFieldSpecified;
            }
            set {
                this.sklad_POVFieldSpecified = value;
            }
        }
        
        public decimal Sklad_POV_REZ {
            get {
                return this.sklad_POV_REZField;
            }
            set {
                this.sklad_POV_REZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sklad_POV_REZSpecified {
            get {
                return this.sklad_POV_REZFieldSpecified;
            }
            set {
                this.sklad_POV_REZFieldSpecified = value;
            }
        }
        
        public decimal Sklad_VR_Skupaj {
            get {
                return this.sklad_VR_SkupajField;
            }
            set {
                this.sklad_VR_SkupajField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sklad_VR_SkupajSpecified {
            get {
                return this.sklad_VR_SkupajFieldSpecified;
            }
            set {
                this.sklad_VR_SkupajFieldSpecified = value;
            }
        }
        
        public decimal Sklad_DEL {
            get {
                return this.sklad_DELField;
            }
            set {
                this.sklad_DELField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sklad_DELSpecified {
            get {
                return this.sklad_DELFieldSpecified;
            }
            set {
                this.sklad_DELFieldSpecified = value;
            }
        }
        
        public decimal Sklad_Prenos {
            get {
                return this.sklad_PrenosField;
            }
            set {
                this.sklad_PrenosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sklad_PrenosSpecified {
            get {
                return this.sklad_PrenosFieldSpecified;
            }
            set {
                this.sklad_PrenosFieldSpecified = value;
            }
        }
        
        public decimal Sklad_POV_VR {
            get {
                return this.sklad_POV_VRField;
            }
            set {
                this.sklad_POV_VRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sklad_POV_VRSpecified {
            get {
                return this.sklad_POV_VRFieldSpecified;
            }
            set {
                this.sklad_POV_VRFieldSpecified = value;
            }
        }
        
        public decimal Sklad_POV_VR_Skupaj {
            get {
                return this.sklad_POV_VR_SkupajField;
            }
            set {
                this.sklad_POV_VR_SkupajField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sklad_POV_VR_SkupajSpecified {
            get {
                return this.sklad_POV_VR_SkupajFieldSpecified;
            }
            set {
                this.sklad_POV_VR_SkupajFieldSpecified = value;
            }
        }
        
        public int Dobitek_ST {
            get {
                return this.dobitek_STField;
            }
            set {
                this.dobitek_STField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dobitek_STSpecified {
            get {
                return this.dobitek_STFieldSpecified;
            }
            set {
                this.dobitek_STFieldSpecified = value;
            }
        }
        
        public decimal Dobitek_VR {
            get {
                return this.dobitek_VRField;
            }
            set {
                this.dobitek_VRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dobitek_VRSpecified {
            get {
                return this.dobitek_VRFieldSpecified;
            }
            set {
                this.dobitek_VRFieldSpecified = value;
            }
        }
        
        public int DobitekNIZ_ST {
            get {
                return this.dobitekNIZ_STField;
            }
            set {
                this.dobitekNIZ_STField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DobitekNIZ_STSpecified {
            get {
                return this.dobitekNIZ_STFieldSpecified;
            }
            set {
                this.dobitekNIZ_STFieldSpecified = value;
            }
        }
        
        public decimal DobitekNIZ_VR {
            get {
                return this.dobitekNIZ_VRField;
            }
            set {
                this.dobitekNIZ_VRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DobitekNIZ_VRSpecified {
            get {
                return this.dobitekNIZ_VRFieldSpecified;
            }
            set {
                this.dobitekNIZ_VRFieldSpecified = value;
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
        
        public decimal IZPL_VR_Neto {
            get {
                return this.iZPL_VR_NetoField;
            }
            set {
                this.iZPL_VR_NetoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IZPL_VR_NetoSpecified {
            get {
                return this.iZPL_VR_NetoFieldSpecified;
            }
            set {
                this.iZPL_VR_NetoFieldSpecified = value;
            }
        }
        
        public decimal IZPL_VR_Davka {
            get {
                return this.iZPL_VR_DavkaField;
            }
            set {
                this.iZPL_VR_DavkaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IZPL_VR_DavkaSpecified {
            get {
                return this.iZPL_VR_DavkaFieldSpecified;
            }
            set {
                this.iZPL_VR_DavkaFieldSpecified = value;
            }
        }
        
        public string IZZR_Stevilke {
            get {
                return this.iZZR_StevilkeField;
            }
            set {
                this.iZZR_StevilkeField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public partial class Dobitek_Type {
        
        private string tip_Dobitka_NO_IDField;
        
        private int dobitekPos_StField;
        
        private decimal dobitekPos_VrField;
        
        public string Tip_Dobitka_NO_ID {
            get {
                return this.tip_Dobitka_NO_IDField;
            }
            set {
                this.tip_Dobitka_NO_IDField = value;
            }
        }
        
        public int DobitekPos_St {
            get {
                return this.dobitekPos_StField;
            }
            set {
                this.dobitekPos_StField = value;
            }
        }
        
        public decimal DobitekPos_Vr {
            get {
                return this.dobitekPos_VrField;
            }
            set {
                this.dobitekPos_VrField = value;
            }
        }
    }
}
