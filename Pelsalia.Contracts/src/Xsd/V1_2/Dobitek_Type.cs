namespace Pelsalia.Contracts.Xsd.V1_2
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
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
