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
    [XmlType(AnonymousType = true, Namespace = "http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
    [XmlRoot(Namespace = "http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia", IsNullable = false)]
    public class PELSALIA_Sporocilo : PelsaliaSporociloBase {
        public PELSALIA_Sporocilo()
        {
            version = Version11;
        }
        /// <remarks/>
        public Posiljatelj_Type Posiljatelj { get; set; }

        /// <remarks/>
        public PELSALIABody_Type PELSALIABody { get; set; }
    }
}
