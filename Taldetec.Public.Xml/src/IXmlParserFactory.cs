namespace Taldetec.Public.Xml
{
    /// <summary>
    /// Factory za pretvorbo XML poruke
    /// </summary>
    public interface IXmlParserFactory
    {
        /// <summary>
        /// Pretvori xml poruko
        /// </summary>
        /// <param name="data">Data</param>
        /// <param name="validateSchema">Validiraj shemo</param>
        /// <returns></returns>
        XmlParserModel Parse(string data, bool validateSchema = true);

        /// <summary>
        /// unveri message
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="data"></param>
        /// <param name="validateSchema"></param>
        /// <returns></returns>
        XmlParserModel<T> Parse<T>(string data, bool validateSchema = true)
            where T : TaldetecXmlMessage;

        /// <summary>
        /// dobi ustrezen parser
        /// </summary>
        /// <param name="data"></param>
        /// <param name="schemaVersion"></param>
        /// <returns></returns>
        IXmlParser GetParser(string data, string schemaVersion);
    }
}
