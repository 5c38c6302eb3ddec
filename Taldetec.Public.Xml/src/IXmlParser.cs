using Taldetec.Public.Abstractions.Validation;

namespace Taldetec.Public.Xml
{
    /// <summary>
    /// Parser za pretvorbo Xml poruke v ManualMessage
    /// </summary>
    public interface IXmlParser
    {
        /// <summary>
        /// Verzija sheme XML poruke
        /// </summary>
        string SchemaVersion { get; }

        /// <summary>
        /// Parser je default parser; 
        /// Default parserji se uporabljajo za branje manual content
        /// </summary>
        bool IsDefault { get; }

        /// <summary>
        /// Preveri ali parser poganja poruko
        /// </summary>
        /// <param name="data">Celotna poruka</param>
        /// <returns></returns>
        bool IsParserForMessage(string data);

        /// <summary>
        /// Pretvori message v XML vsebino
        /// </summary>
        /// <param name="sporocilo">sporočilo</param>
        /// <returns></returns>
        string Generate(TaldetecXmlMessage sporocilo);

        /// <summary>
        /// generira message xml; ne preverja veljavnosti
        /// </summary>
        /// <param name="sporocilo"></param>
        /// <returns></returns>
        string GenerateNoValidate(TaldetecXmlMessage sporocilo);

        /// <summary>
        /// Pretvori xml ManualMessage
        /// </summary>
        /// <param name="data">XML vsebina</param>
        /// <param name="validateSchema">Validiraj shemo</param>
        /// <returns></returns>
        XmlParserModel Parse(string data, bool validateSchema = true);

        /// <summary>
        /// validacija
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        ValidationMessageCollection Validate(string data);
    }

    /// <summary>
    /// parser
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public interface IXmlParser<T> : IXmlParser
        where T : TaldetecXmlMessage
    {
        /// <summary>
        /// unvira message
        /// </summary>
        /// <param name="data"></param>
        /// <param name="validateSchema"></param>
        /// <returns></returns>
        XmlParserModel<T> ParseGeneric(string data, bool validateSchema = true);
    }
}
