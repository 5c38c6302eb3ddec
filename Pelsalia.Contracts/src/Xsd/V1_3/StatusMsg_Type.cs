namespace Pelsalia.Contracts.Xsd.V1_3
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public partial class StatusMsg_Type {
        
        private string originalMessageRefIDField;
        
        private MsgStatus_EnumType statusField;
        
        private MsgNapaka_Type[] napakaField;

        /// <remarks/>
        public string OriginalMessageRefID {
            get {
                return this.originalMessageRefIDField;
            }
            set {
                this.originalMessageRefIDField = value;
            }
        }
        
        /// <remarks/>
        public MsgStatus_EnumType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Napaka")]
        public MsgNapaka_Type[] Napaka {
            get {
                return this.napakaField;
            }
            set {
                this.napakaField = value;
            }
        }
    }
}
