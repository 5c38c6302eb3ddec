/*
 * Wraps a parse result of the 1.0 or 1.1 message type into one model typed on the shared message
 * base. It takes the source's Data and appends its validation errors.
 */
using Taldetec.Public.Xml;
using Pelsalia.Contracts;
using Pelsalia.Contracts.Xsd.V1_1;

namespace Pelsalia.XmlParser;

public class PelsaliaXmlParserModel : XmlParserModel<PelsaliaSporociloBase>
{
    public PelsaliaXmlParserModel(XmlParserModel<PELSALIA_Sporocilo> parse)
    {
        Data = parse.Data;
        ValidationErrors.AddRange(parse.ValidationErrors);
    }
    
    public PelsaliaXmlParserModel(XmlParserModel<Contracts.Xsd.V1.PELSALIA_Sporocilo> parse)
    {
        Data = parse.Data;
        ValidationErrors.AddRange(parse.ValidationErrors);
    }
}
