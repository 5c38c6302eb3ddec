using System;
using System.Collections.Generic;
using System.Linq;
using Taldetec.Public.Abstractions.IO;
using Taldetec.Public.Abstractions.Validation;

namespace Taldetec.Public.Xml
{
    /// <summary>
    /// Parser za TaldetecXmlMessage poruke.
    /// </summary>
    public abstract class TaldetecXmlParser<T> : IXmlParser<T>, IXmlParser
        where T : TaldetecXmlMessage
    {
        /// <summary>
        /// Lista shem znotraj poruke.
        /// </summary>
        protected abstract List<XmlSchemaDefinition> Schemas { get; }

        /// <summary>
        /// Shema verzija (vse shemme morajo imeti enako verzijo).
        /// </summary>
        public abstract string SchemaVersion { get; }

        /// <summary>
        /// <c>True</c> če je to privzeti parser istega tipa (tj. to parser uporabi v primeru da ne moremo natančno določit parserja).
        /// </summary>
        public abstract bool IsDefault { get; }

        /// <summary>
        /// Parsiranje data v generičen tip poruke
        /// </summary>
        public XmlParserModel<T> ParseGeneric(string data, bool validateSchema = true)
        {
            // The result comes from the schema-validating builder unless validateSchema is false
            // or no schemas are defined, in which case the XML is only deserialized.
            return DoParseXml(data, validateSchema);
        }

        private XmlParserModel<T> DoParseXml(string data, bool validateSchema)
        {
            return CreateXmlBuilder(validateSchema).Parse<T>(data);
        }

        /// <summary>
        /// Generira XML niz iz entitete.
        /// </summary>
        public string Generate(TaldetecXmlMessage sporocilo)
        {
            // The XML is serialized first and then parsed back with validation, so a message that
            // serializes but breaks its schema is rejected here and never returned.
            string xml = GenerateNoValidate(sporocilo);
            XmlParserModel result = Parse(xml);
            if (!result.IsValidationError)
                return xml;

            // A schema failure throws instead of returning partial XML; the message lists every
            // collected validation error.
            throw new ArgumentException("Generated XML is not valid. Schema errors:\r\n\t[" + result.ValidationErrors.ToDisplayString() + "]");
        }

        /// <summary>
        /// Generira XML niz iz entitete. V fukciji se ne izvede validiacija.
        /// </summary>
        public string GenerateNoValidate(TaldetecXmlMessage sporocilo)
        {
            // The message must be exactly of T or derived from it; a message built for another
            // parser is rejected, not converted.
            T message = sporocilo as T;
            if (message == null)
                throw new ArgumentException("Data passed to the parser is not of " + typeof(T).Name + " type.");

            // The schema prefixes and namespaces are passed along so the output declares the same
            // prefixes the schemas use.
            return message.ObjectToXmlString(Schemas);
        }

        /// <summary>
        /// Parsiranje data v XML dokument
        /// </summary>
        public XmlParserModel Parse(string data, bool validateSchema = true)
        {
            return ParseGeneric(data, validateSchema);
        }

        /// <summary>
        /// Validacija starševskega XML sporočila.
        /// </summary>
        public ValidationMessageCollection Validate(string data)
        {
            // Validating with no schemas would check nothing, so an empty schema list is an error
            // here, unlike in parsing where it quietly skips validation.
            if (Schemas.Count <= 0)
                throw new ArgumentException("No schemas defined for validation.");

            return CreateXmlBuilder(true).Validate(data);
        }

        /// <summary>
        /// Vrne XML builder s privzeto konfiguracijo.
        /// </summary>
        public virtual TaldetecXmlValidationBuilder CreateXmlBuilder(bool validateSchema)
        {
            var builder = TaldetecXmlValidationBuilder.Create();
            // Validation is used only when asked for and at least one schema exists; otherwise the
            // reader runs without schema checks.
            if (validateSchema && Schemas.Count > 0)
                return builder.DefaultValidatingSettings().SchemaSet(Schemas.Select(i => new Tuple<string, string>(i.Schema, i.File)));

            return builder.DefaultSettings();
        }

        /// <summary>
        /// Povej, če je to parser za sporočilo.
        /// </summary>
        /// <param name="data">XML</param>
        public virtual bool IsParserForMessage(string data)
        {
            // Only the first 2000 characters are searched, case-insensitively, for the type name,
            // so a root element further in is not detected and any earlier text containing the
            // name also matches.
            return (data.IndexOf(
                typeof(T).Name, 0, Math.Min(data.Length, 2000), StringComparison.OrdinalIgnoreCase) >= 0);
        }
    }
}
