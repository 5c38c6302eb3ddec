using System;
using System.Collections;
using System.Collections.Generic;

namespace Taldetec.Public.Xml
{
    /// <summary>
    /// Ustvari XML parser za podan XML.
    /// </summary>
    public class XmlParserFactory : IXmlParserFactory
    {
        private readonly IServiceProvider _serviceProvider;

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public XmlParserFactory(IServiceProvider serviceProvider)
        {
            _serviceProvider = serviceProvider;
        }

        /// <summary>
        /// Default verzija sheme če se knima verzija specificirana.
        /// </summary>
        protected virtual string DefaultSchemaVersion => "1.0";

        /// <summary>
        /// Tip parserja v IServiceProvider.
        /// Zaradi omejitev verzij .NET in uporabe drugih IServiceProvider-jev (uporablja framework: Castle) dodan virtual property.
        /// </summary>
        protected virtual Type ParserServiceType => typeof(IXmlParser);

        /// <summary>
        /// Parsiranje podanega niza v XML element.
        /// </summary>
        /// <param name="data">XML</param>
        /// <param name="validateSchema">Ali se izvede validacija po shemi.</param>
        public XmlParserModel Parse(string data, bool validateSchema = true)
        {
            // A version value picked up from the XML chooses the parser; when no parser is found
            // GetParser throws before the null check.
            IXmlParser parserForMessage = GetParserFromXml(data);
            if (parserForMessage != null)
                return parserForMessage.Parse(data, validateSchema);

            throw new ArgumentException("Ne najdem parserja za XML sporočilo verzije x.");
        }

        /// <summary>
        /// Parsiranje niza v XML element.
        /// </summary>
        /// <param name="data">XML</param>
        /// <param name="validateSchema">Ali se izvede validacija po shemi.</param>
        public XmlParserModel<T> Parse<T>(string data, bool validateSchema = true)
            where T : TaldetecXmlMessage
        {
            // This looks the parser up, and Parse below then looks it up again.
            if (GetParserFromXml(data) == null)
            {
                // Only the first 200 characters go into the error message, so large documents stay
                // out of it.
                string messageStart = data.Length > 200 ? data.Substring(0, 200) : data;
                throw new ArgumentException($"Ne najdem parserja za XML sporočilo {messageStart}");
            }

            // The untyped result is cast to T; a parser for some other type gives null Data but
            // keeps its errors.
            return XmlParserModel<T>.Create(Parse(data, validateSchema));
        }

        /// <summary>
        /// Poišče pravega parserja.
        /// </summary>
        /// <param name="data">Xml podatek.</param>
        /// <param name="schemaVersion">Version sheme.</param>
        public virtual IXmlParser GetParser(string data, string schemaVersion)
        {
            // A derived factory can change the service type, but it must still resolve to
            // IXmlParser objects.
            if (!typeof(IXmlParser).IsAssignableFrom(ParserServiceType))
                throw new ArgumentException("Parser service type should be of type IXmlParser");

            Type enumerableType = typeof(IEnumerable<>).MakeGenericType(ParserServiceType);

            var parsers = _serviceProvider.GetService(enumerableType) as IEnumerable;
            if (parsers == null)
                throw new ArgumentException("Ni registriranih XML parserjev za shemo " + schemaVersion + " in tip parserja " + ParserServiceType.Name + ".");

            // Iskanje parserja z enako verzijo..
            foreach (object iXmlParser in parsers)
            {
                IXmlParser parser = iXmlParser as IXmlParser;
                if (parser == null)
                    throw new ArgumentException("Parser " + iXmlParser.GetType().Name + " does not implement IXmlParser");

                // The first pass wants an exact schema version match; the second falls back to the
                // parser marked as default for the same message.
                if (parser.IsParserForMessage(data) && parser.SchemaVersion == schemaVersion)
                    return parser;
            }

            // Iskanje parserja za default verzijo..
            foreach (object iXmlParser in parsers)
            {
                IXmlParser parser = iXmlParser as IXmlParser;
                if (parser == null)
                    throw new ArgumentException("Parser " + iXmlParser.GetType().Name + " does not implement IXmlParser");

                if (parser.IsParserForMessage(data) && parser.IsDefault)
                    return parser;
            }

            // With no version match and no default parser for the message, lookup fails rather
            // than returning null.
            throw new ArgumentException("Parser za " + schemaVersion + " ne obstaja.");
        }

        private IXmlParser GetParserFromXml(string data)
        {
            string version = ParseVersion(data);
            return GetParser(data, version);
        }

        private string ParseVersion(string data)
        {
            int startIndex = 0;
            // Skipping 13 characters moves the search past the version in the XML declaration, so
            // the message attribute is found instead.
            if (data.StartsWith("<?xml version=", StringComparison.OrdinalIgnoreCase))
                startIndex = 13;

            // The search covers at most 1000 characters and the last character is left out;
            // missing the attribute gives DefaultSchemaVersion.
            int idx = data.IndexOf("version=\"", startIndex, Math.Min(1000, data.Length - startIndex - 1), StringComparison.Ordinal);
            if (idx < 0)
                return DefaultSchemaVersion;

            // 9 is the length of version=", so startIndex lands on the first character of the
            // value.
            startIndex = idx + 9;

            // The closing quote must be within 20 characters; for version="2.1" the result is
            // "2.1".
            int endIndex = data.IndexOf("\"", startIndex, Math.Min(20, data.Length - startIndex), StringComparison.Ordinal);
            if (endIndex > idx)
                return data.Substring(startIndex, endIndex - startIndex);

            return DefaultSchemaVersion;
        }
    }
}
