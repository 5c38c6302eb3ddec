using Taldetec.Public.Abstractions.Validation;
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;

namespace Taldetec.Public.Xml
{
    /// <summary>
    /// objekt za validacijo XSD-jal
    /// </summary>
    public class XsdValidator
    {
        /// <summary>
        /// konstruktor
        /// </summary>
        public XsdValidator()
        {
            // The collection exists from construction so that Clear and the event handler can use
            // it before any validation has run. Each public Validate call replaces it with the
            // builder's result, so messages are never accumulated across calls.
            ValidationMessages = new ValidationMessageCollection();
        }


        /// <summary>
        /// sporocila o napakah
        /// </summary>
        public ValidationMessageCollection ValidationMessages { get; private set; }


        /// <summary>
        /// preveri ne weirj
        /// </summary>
        /// <param name="xml"></param>
        /// <param name="schemaSet"></param>
        /// <param name="checkSchemaLocation"></param>
        /// <returns></returns>
        public bool Validate(string xml, XmlSchemaSet schemaSet, bool checkSchemaLocation = true)
        {
            // vsebina
            if (xml == null)
            {
                // brez vsebine
                // -> null argument
                throw new ArgumentNullException(nameof(xml));
            }
            else
            {
                // vsebina
                // -> izvajanje
                XmlReaderSettings readerSettings = XmlUtility.CreateSettings(schemaSet, checkSchemaLocation);

                // Settings are built from the schema set and the schema-location flag, and the
                // work is handed to the string and settings overload. After this call,
                // ValidationMessages holds only this document's messages.
                return Validate(xml, readerSettings);
            }
        }

        /// <summary>
        /// preveri XmlReader
        /// </summary>
        /// <param name="xmlReader"></param>
        /// <param name="schemaSet"></param>
        /// <param name="checkSchemaLocation"></param>
        /// <returns></returns>
        public bool Validate(XmlReader xmlReader, XmlSchemaSet schemaSet, bool checkSchemaLocation = true)
        {
            // xmlReader
            if (xmlReader == null)
            {
                // brez vsebine
                // -> null argument
                throw new ArgumentNullException(nameof(xmlReader));
            }
            else
            {
                //  vsebina
                // -> izvajanje
                XmlReaderSettings readerSettings = XmlUtility.CreateSettings(schemaSet, checkSchemaLocation);

                // This works like the string overload, but the caller keeps ownership of the
                // reader. The reader is only passed on and is not disposed here.
                return Validate(xmlReader, readerSettings);
            }
        }

        /// <summary>
        /// preveri ne weirj
        /// </summary>
        /// <param name="xmlReader"></param>
        /// <param name="settings"></param>
        /// <returns></returns>
        public bool Validate(XmlReader xmlReader, XmlReaderSettings settings)
        {
            // xmlReader
            if (xmlReader == null)
            {
                // neveljaven xmlReader
                // -> null argument
                throw new ArgumentNullException(nameof(xmlReader));
            }

            // settings
            if (settings == null)
            {
                // neveljavne nastavitve
                throw new ArgumentNullException(nameof(settings));
            }

            // validacija
            ValidationMessages = TaldetecXmlValidationBuilder
                .Create()
                .ConfigureSetting(settings)
                .Validate(xmlReader);

            // uspeh
            return ValidationMessages != null && ValidationMessages.Count <= 0;
        }

        /// <summary>
        /// preveri ne weirj
        /// </summary>
        /// <param name="xml"></param>
        /// <param name="settings"></param>
        /// <returns></returns>
        public bool Validate(string xml, XmlReaderSettings settings)
        {
            // neveljavna vsebina
            if (xml == null)
            {
                // xml je null
                // -> null argument
                throw new ArgumentNullException(nameof(xml));
            }

            // settings
            if (settings == null)
            {
                // neveljavne nastavitve
                throw new ArgumentNullException(nameof(settings));
            }

            // validacija
            ValidationMessages = TaldetecXmlValidationBuilder
                .Create()
                .ConfigureSetting(settings)
                .Validate(xml);

            // uspeh
            return ValidationMessages != null && ValidationMessages.Count <= 0;
        }

        /// <summary>
        /// validacija
        /// </summary>
        /// <param name="createReader"></param>
        /// <returns></returns>
        private bool ValidateInternal(Func<XmlReader> createReader)
        {
            // null
            if (createReader == null)
            {
                // brez funkcije za ustvarjanje branja
                // -> null argument
                throw new ArgumentNullException(nameof(createReader));
            }

            // Any exception raised while creating or reading, including one thrown from the event
            // handler, is wrapped in a ValidationException. The messages collected up to that
            // point are attached under the "ValidationMessages" data key. The reader is disposed
            // before the wrapping exception leaves this method.
            try
            {
                // delo z XmlReader
                using (XmlReader reader = createReader())
                {
                    // settings
                    if (reader.Settings != null)
                    {
                        // upravljalec
                        reader.Settings.ValidationEventHandler += ValidationEventHandler;
                    }

                    // izvajanje
                    while (reader.Read())
                    {
                        // preverjanje
                    }

                    // uspeh
                    return ValidationMessages.Count == 0;
                }
            }
            catch (Exception exc)
            {
                // napaka
                throw new ValidationException("Xsd validation error: " + exc.Message, exc)
                {
                    Data = { ["ValidationMessages"] = ValidationMessages.ToDisplayString() }
                };
            }
        }

        /// <summary>
        /// Clear
        /// </summary>
        public void Clear()
        {
            // brisanje
            ValidationMessages.Clear();
        }

        /// <summary>
        /// upravljalec
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidationEventHandler(object sender, ValidationEventArgs e)
        {
            // odprava napake
            switch (e.Severity)
            {
                // Schema errors are recorded with their line and position. When e.Exception is
                // null, both values print as empty, for example "..., Line:, Position:".
                case XmlSeverityType.Error:

                    // napaka
                    ValidationMessages.Add(new ValidationMessage(MessageLevel.Error,
                        $"{e.Message}, Line:{e.Exception?.LineNumber}, Position:{e.Exception?.LinePosition}"));
                    break;

                // Warnings are stored as Information messages, but they still count toward
                // ValidationMessages.Count. Because the reader loop succeeds only when the count
                // is 0, a document with only warnings returns false there.
                case XmlSeverityType.Warning:

                    // informacija
                    ValidationMessages.Add(new ValidationMessage(MessageLevel.Information,
                        $"{e.Message}, Line:{e.Exception?.LineNumber}, Position:{e.Exception?.LinePosition}"));
                    break;

                // Any other severity is treated as unexpected. The exception is thrown from inside
                // reader.Read, so the catch around the reading loop turns it into a
                // ValidationException.
                default:

                    // default
                    // -> argument exception
                    throw new InvalidEnumArgumentException(nameof(e.Severity), (int)e.Severity,
                        typeof(XmlSeverityType));
            }
        }
    }
}
