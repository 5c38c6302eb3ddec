namespace Pelsalia.Contracts.Xsd.V1_2;

using System.Xml.Serialization;
using System.CodeDom.Compiler;

[GeneratedCode("xsd", "4.8.3928.0")]
[Serializable()]
[XmlType(Namespace = "http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia")]
public enum MsgStatus_EnumType
{
    N,
    O
}
