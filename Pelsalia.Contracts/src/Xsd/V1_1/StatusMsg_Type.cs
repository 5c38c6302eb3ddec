using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Diagnostics;

namespace Pelsalia.Contracts.Xsd.V1_1 {
    /// <remarks/>
    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    public class StatusMsg_Type {
        private MsgNapaka_Type[] napakaField;
        private string originalMessageRefIDField;
        private MsgStatus_EnumType statusField;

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
        [XmlElement("Napaka")]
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
