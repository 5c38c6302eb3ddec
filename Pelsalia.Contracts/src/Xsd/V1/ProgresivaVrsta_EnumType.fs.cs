namespace Pelsalia.Contracts.Xsd.V1;

using System.Xml.Serialization;
using System.CodeDom.Compiler;

[GeneratedCode("xsd", "4.8.3928.0")]
[Serializable()]
[XmlType(Namespace = "http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl")]
public enum ProgresivaVrsta_EnumType
{
    L,
    S
}
