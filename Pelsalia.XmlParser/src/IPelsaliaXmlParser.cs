/*
 * Declares the parser contract for turning a Pelsalia message object into text and building a
 * status reply from an error list, plus a generic form tied to one message type.
 */
using Taldetec.Public.Xml;
using Pelsalia.Contracts;
using Pelsalia.Contracts.Model;
using System.Collections.Generic;

namespace Pelsalia.XmlParser;

public interface IPelsaliaXmlParser : IXmlParser
{
    string Generate(PelsaliaSporociloBase sporocilo);

    GeneratedStatusMessage GenerateStatusMessage(string itemIdentifikator, string originalDocRefId, string prireditelj, string koncesija, List<NapakaModel> errors, string error);
}

public interface IPelsaliaXmlParser<T> : IPelsaliaXmlParser, IXmlParser<T> where T : PelsaliaSporociloBase
{
}
