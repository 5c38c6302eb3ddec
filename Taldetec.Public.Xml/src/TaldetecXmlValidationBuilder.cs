/*
 * Configures an XmlReaderSettings object step by step and then reads XML through it, either only
 * to collect schema validation messages or to deserialize it with XmlSerializer. Each builder owns
 * one settings object and one message collection, and every Validate and Parse call shares them.
 * Settings must be configured before reading: first pick the default or validating mode, then
 * attach a schema set, because SchemaSet writes into whatever settings object is current. Every
 * public Validate and Parse overload wraps its input in a reader factory and goes through Execute,
 * which hooks ValidationEventHandler so that errors and warnings land in the shared collection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using Taldetec.Public.Abstractions.IO;
using Taldetec.Public.Abstractions.Validation;

namespace Taldetec.Public.Xml
{
    /// <summary>
    /// Build za konfiguracijo XML parserja.
    /// </summary>
    public class TaldetecXmlValidationBuilder
    {
        /// <summary>
        /// One collection is reused by every call: Validate and Parse clear it first, and Parse
        /// hands this same instance to the model it returns. A later call on the same builder
        /// therefore empties messages already returned.
        /// </summary>
        private readonly ValidationMessageCollection _validationMessages = new ValidationMessageCollection();
        private XmlReaderSettings _settings = new XmlReaderSettings();

        /// <summary>
        /// The constructor is private, so instances come only from Create and are configured
        /// through the chained methods.
        /// </summary>
        private TaldetecXmlValidationBuilder()
        {
        }

        /// <summary>
        /// Vrne nov TaldetecXmlValidationBuilder builder.
        /// </summary>
        public static TaldetecXmlValidationBuilder Create()
        {
            return new TaldetecXmlValidationBuilder();
        }

        /// <summary>
        /// Konfigurira XmlReaderSettings
        /// </summary>
        /// <param name="readerSetting">Zahteva XmlReaderSettings</param>
        public TaldetecXmlValidationBuilder ConfigureSetting(Action<XmlReaderSettings> readerSetting)
        {
            if (readerSetting == null)
                throw new ArgumentNullException(nameof(readerSetting));

            // The action changes the current settings object in place, so earlier configuration,
            // including attached schemas, is kept unless the action overwrites it.
            readerSetting(_settings);
            return this;
        }

        /// <summary>
        /// Nastavi xml reader settings.
        /// </summary>
        /// <param name="settings">XmlReaderSettings</param>
        public TaldetecXmlValidationBuilder ConfigureSetting(XmlReaderSettings settings)
        {
            // Replaces the whole settings object, so schemas and options set before this call are
            // dropped; call it before SchemaSet.
            _settings = settings ?? throw new ArgumentNullException(nameof(settings));

            return this;
        }

        /// <summary>
        /// Izvede XmlReader način branja (z validacijo po shemi)
        /// </summary>
        public TaldetecXmlValidationBuilder DefaultValidatingSettings()
        {
            return ConfigureSetting(
                c =>
                {
                    c.CloseInput = true;
                    c.ValidationType = ValidationType.Schema;
                    c.IgnoreComments = true;
                    c.IgnoreWhitespace = true;

                    // ProcessInlineSchema also validates against schemas embedded in the document.
                    // ReportValidationWarnings makes warnings reach the handler, where they count
                    // as messages too.
                    c.ValidationFlags = XmlSchemaValidationFlags.ProcessIdentityConstraints |
                                        XmlSchemaValidationFlags.ProcessInlineSchema |
                                        XmlSchemaValidationFlags.ReportValidationWarnings;
                });
        }

        /// <summary>
        /// Izvede XmlReader način branja (brez validacije)
        /// </summary>
        public TaldetecXmlValidationBuilder DefaultSettings()
        {
            return ConfigureSetting(
                c =>
                {
                    c.CloseInput = true;
                    c.ValidationType = ValidationType.None;
                    c.IgnoreComments = true;
                    c.IgnoreWhitespace = true;
                });
        }

        /// <summary>
        /// Konfigurira XmlSchemaSet.
        /// </summary>
        public TaldetecXmlValidationBuilder SchemaSet(Action<XmlSchemaSet> configure)
        {
            if (configure == null)
                throw new ArgumentNullException(nameof(configure));

            XmlSchemaSet schemas = new XmlSchemaSet();
            configure(schemas);
            // Compile is skipped if the configure action already compiled the set.
            if (!schemas.IsCompiled)
                schemas.Compile();

            // Only the schema set is replaced; the ValidationType chosen earlier stays as it was.
            _settings.Schemas = schemas;

            return this;
        }

        /// <summary>
        /// Poišči shematske definicije
        /// </summary>
        public TaldetecXmlValidationBuilder SchemaSet(IEnumerable<Tuple<string, string>> schemas)
        {
            if (schemas == null)
                throw new ArgumentNullException(nameof(schemas));

            XmlSchemaSet s = new XmlSchemaSet();

            string appPath = TaldetecPath.GetApplicationFolder();
            // Item1 is the target namespace and Item2 the schema file path. The path is passed
            // with the application folder to TaldetecPath.MakePathRoot before XmlSchemaSet.Add
            // loads it.
            foreach (var schema in schemas)
                s.Add(schema.Item1, TaldetecPath.MakePathRoot(schema.Item2, appPath));

            // Compiling here makes a missing or invalid schema throw during configuration rather
            // than during the first read.
            s.Compile();
            _settings.Schemas = s;
            return this;
        }

        /// <summary>
        /// Izvede validacijo nad xml-jem.
        /// </summary>
        public ValidationMessageCollection Validate(string xml)
        {
            using (var reader = new StringReader(xml))
            {
                return Validate(s => XmlReader.Create(reader, s));
            }
        }

        /// <summary>
        /// Izvede validacijo nad xml-jem.
        /// </summary>
        public ValidationMessageCollection Validate(Stream stream)
        {
            using (XmlReader reader = XmlReader.Create(stream))
            {
                // The new reader wraps the plain reader, so validation is layered on top of the
                // stream's reader with the builder's settings.
                return Validate(s => XmlReader.Create(reader, s));
            }
        }

        /// <summary>
        /// Izvede validacijo nad xml-jem.
        /// </summary>
        public ValidationMessageCollection Validate(XmlReader xmlReader)
        {
            return Validate(s => XmlReader.Create(xmlReader, s));
        }

        /// <summary>
        /// Izvede deserializacijo xml-a.
        /// </summary>
        public XmlParserModel<TXml> Parse<TXml>(string xml)
            where TXml : class
        {
            using (var stringReader = new StringReader(xml))
            {
                return Parse<TXml>(s => XmlReader.Create(stringReader, s));
            }
        }

        /// <summary>
        /// Izvede deserializacijo xml-a.
        /// </summary>
        public XmlParserModel<TXml> Parse<TXml>(Stream stream)
            where TXml : class
        {
            using (XmlReader reader = XmlReader.Create(stream))
            {
                return Parse<TXml>(s => XmlReader.Create(reader, s));
            }
        }

        private ValidationMessageCollection Validate(Func<XmlReaderSettings, XmlReader> readerCreate)
        {
            _validationMessages.Clear();

            return Execute(
                readerCreate,
                reader =>
                {
                    // Reading to the end is what drives validation; each problem found is reported
                    // through ValidationEventHandler instead of stopping the loop.
                    while (reader.Read())
                    { 
                        // continue
                    }

                    return _validationMessages;
                });
        }

        private XmlParserModel<TXml> Parse<TXml>(Func<XmlReaderSettings, XmlReader> readerCreate)
            where TXml : class
        {
            _validationMessages.Clear();

            return Execute(
                readerCreate,
                reader =>
                {
                    System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(TXml));
                    TXml data = (TXml)serializer.Deserialize(reader);
                    // Any collected message, warnings included, discards the deserialized object.
                    // The caller then gets a model with Data null and the messages attached.
                    if (_validationMessages.Count > 0)
                        data = null;

                    return new XmlParserModel<TXml>(_validationMessages)
                    {
                        Data = data
                    };
                });
        }

        /// <exception cref="ValidationException">Xml validation error.</exception>
        private T Execute<T>(Func<XmlReaderSettings, XmlReader> readerCreate, Func<XmlReader, T> doWork)
        {
            if (readerCreate == null)
                throw new ArgumentNullException(nameof(readerCreate));
            if (doWork == null)
                throw new ArgumentNullException(nameof(doWork));

            try
            {
                // The handler is hooked only when validation is on. Removing it before adding
                // keeps one subscription when the builder runs several times, so each event is
                // recorded once.
                if (_settings != null && _settings.ValidationType != ValidationType.None)
                {
                    _settings.ValidationEventHandler -= ValidationEventHandler;
                    _settings.ValidationEventHandler += ValidationEventHandler;
                }

                // The factory receives the current settings, so the reader uses the schemas and
                // flags configured on the builder.
                using (XmlReader reader = readerCreate(_settings))
                {
                    return doWork(reader);
                }
            }
            catch (Exception ex)
            {
                // Every exception, whether from XML parsing, schema checking or the serializer,
                // comes out as a ValidationException. The messages collected so far are added as
                // display text under the ValidationMessages key in Data.
                throw new ValidationException("Xsd validation error: " + ex.Message, ex)
                { Data = { ["ValidationMessages"] = _validationMessages.ToDisplayString() } };
            }
        }

        private void ValidationEventHandler(object sender, ValidationEventArgs e)
        {
            MessageLevel level;
            switch (e.Severity)
            {
                case XmlSeverityType.Error:
                    level = MessageLevel.Error;
                    break;
                case XmlSeverityType.Warning:
                    level = MessageLevel.Warning;
                    break;
                default:
                    // XmlSeverityType has only Error and Warning, so this branch is reached only
                    // by an out-of-range value.
                    throw new InvalidEnumArgumentException(nameof(e.Severity), (int)e.Severity, typeof(XmlSeverityType));
            }

            string message = $"{e.Message}, Line:{e.Exception?.LineNumber}, Position:{e.Exception?.LinePosition}";

            _validationMessages.Add(new ValidationMessage(level, message, null));
        }
    }
}
