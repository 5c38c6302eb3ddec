/*
 * Static helpers that turn objects into XML and back with XmlSerializer, compile schema sets, run
 * XSLT transforms and reformat XML text. Serialization uses each object's runtime type, while the
 * Deserialize overloads use the requested type T. The overloads for strings, bytes, streams and
 * elements each wrap their input in a reader and end at one serializer call. Every
 * TransformToXmlString overload funnels into one that writes the result into a StringWriter, and
 * the overloads that take the stylesheet as a string compile it first with LoadTransform.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;
using Taldetec.Public.Abstractions.IO;
using System.Diagnostics.CodeAnalysis;

namespace Taldetec.Public.Xml
{
    /// <summary>
    /// Xml utility.
    /// </summary>
    public static class XmlUtility
    {
        /// <summary>
        /// Vrne XML niz (string) objekta.
        /// </summary>
        [return: NotNullIfNotNull(nameof(item))]
        public static string SerializeToXmlString<T>(this T item, Encoding encoding = null)
        {
            // A null item gives null with no serializer created, which is what the
            // NotNullIfNotNull attribute promises callers.
            if (item == null)
                return null;

            // The runtime type is used, so an object declared as a base type is written with its
            // derived type's members and root element.
            XmlSerializer serializer = new XmlSerializer(item.GetType());
            // A plain StringWriter reports UTF-16, so the serializer declares that encoding. When
            // an encoding is given, an EncodingStringWriter is built with it instead.
            using (StringWriter sw = encoding == null ? new StringWriter() : new EncodingStringWriter(encoding))
            {
                serializer.Serialize(sw, item);
                return sw.ToString();
            }
        }

        /// <summary>
        /// Vrne XML element serializiranega objekta.
        /// </summary>
        [return: NotNullIfNotNull(nameof(item))]
        public static MemoryStream SerializeToStream<T>(this T item, Encoding encoding = null)
        {
            if (item == null)
                return null;

            XmlSerializer serializer = new XmlSerializer(item.GetType());

            MemoryStream data = new MemoryStream();
            if (encoding == null)
            {
                // Without an encoding, the serializer writes bytes straight into the stream using
                // its default encoding.
                serializer.Serialize(data, item);
            }
            else
            {
                // The writer is flushed but not disposed, because disposing an XmlTextWriter also
                // closes the stream it writes to, and the stream is returned to the caller.
                var writer = new XmlTextWriter(data, encoding);
                serializer.Serialize(writer, item);
                writer.Flush();
            }

            // The position is moved back to the start so the caller can read the XML right away;
            // the caller owns the stream and disposes it.
            data.Seek(0, SeekOrigin.Begin);

            return data;
        }

        /// <summary>
        /// Vrne XML element serializiranega objekta.
        /// </summary>
        [return: NotNullIfNotNull(nameof(item))]
        public static XmlElement SerializeToXmlElement<T>(T item)
        {
            if (item == null)
                return null;

            XmlDocument doc = new XmlDocument();
            // The writer from AppendChild writes nodes straight into doc.
            using (XmlWriter writer = doc.CreateNavigator().AppendChild())
            {
                XmlSerializer serializer = new XmlSerializer(item.GetType());
                serializer.Serialize(writer, item);
            }

            // The writer is disposed before this line, which commits the written nodes, so the
            // document element is in place when it is read.
            return doc.DocumentElement;
        }

        /// <summary>
        /// Vrne XML iz XElementa v string obliki.
        /// </summary>
        [return: NotNullIfNotNull(nameof(item))]
        public static string GetXmlString(this XElement item)
        {
            if (item == null)
                return null;

            // UTF-8 is passed to EncodingStringWriter, so the text is not declared with the UTF-16
            // that a plain StringWriter would give.
            using (var writer = new EncodingStringWriter(Encoding.UTF8))
            {
                item.Save(writer);
                return writer.ToString();
            }
        }

        /// <summary>
        /// Ustvari in popolni XML schemo.
        /// </summary>
        /// <exception cref="XmlSchemaException"></exception>
        public static XmlSchemaSet CompileSchemaSet(Action<XmlSchemaSet> configure)
        {
            if (configure == null)
                throw new ArgumentNullException(nameof(configure));

            // The set starts with fresh default compilation settings, and the caller adds schemas
            // in configure.
            XmlSchemaSet schemas = new XmlSchemaSet { CompilationSettings = new XmlSchemaCompilationSettings() };
            configure(schemas);
            // Compile resolves all added schemas together and throws XmlSchemaException if any of
            // them is invalid or a reference cannot be resolved.
            schemas.Compile();

            return schemas;
        }

        /// <summary>
        /// Ustvari in popolni XML schemo.
        /// </summary>
        /// <exception cref="XmlSchemaException"></exception>
        public static XmlSchemaSet CompileSchemaSet(string path)
        {
            // Passing null as the target namespace makes XmlSchemaSet take it from the schema file
            // itself.
            return CompileSchemaSet(set => set.Add(null, path));
        }

        /// <summary>
        /// Ustvari XmlReader iz resursa.
        /// </summary>
        /// <param name="assembly">Assembly name</param>
        /// <param name="resourceName">Resource URI</param>
        public static XmlReader GetXmlReaderFromResource(Assembly assembly, string resourceName)
        {
            if (assembly == null)
                throw new ArgumentNullException(nameof(assembly));

            // GetManifestResourceStream gives null for an unknown name, which is turned into an
            // exception here rather than failing later inside XmlReader.Create.
            Stream stream = assembly.GetManifestResourceStream(resourceName);
            if (stream == null)
                throw new ArgumentException("Resource " + resourceName + " not found");

            return XmlReader.Create(stream);
        }

        /// <summary>
        /// Extension metoda za opravljanje deserializacije objekta iz xml string-a
        /// </summary>
        /// <typeparam name="T">Tip deserializiranega objekta</typeparam>
        /// <param name="xml">Xml</param>
        /// <returns>Deserializiran objekt</returns>
        public static T DeserializeXml<T>(this string xml)
        {
            return Deserialize<T>(xml);
        }

        /// <summary>
        /// Deserializacija objekta
        /// </summary>
        /// <typeparam name="T">Tip deserializiranega objekta</typeparam>
        /// <param name="xml">Xml</param>
        /// <returns>Deserializiran objekt</returns>
        public static T Deserialize<T>(string xml)
        {
            using (XmlReader reader = XmlReader.Create(new StringReader(xml)))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                // The type comes from T, not from the XML, so the root element must match what T
                // maps to or Deserialize throws InvalidOperationException.
                return (T)serializer.Deserialize(reader);
            }
        }

        /// <summary>
        /// Deserializacija objekta
        /// </summary>
        /// <typeparam name="T">Tip deserializiranega objekta</typeparam>
        /// <param name="data">Byte array</param>
        /// <returns>Deserializiran objekt</returns>
        public static T Deserialize<T>(byte[] data)
        {
            using (MemoryStream stream = new MemoryStream(data))
            {
                // The byte array is read through a MemoryStream, so it follows the same path as
                // the Stream overload.
                return Deserialize<T>(stream);
            }
        }

        /// <summary>
        /// Deserializacija objekta
        /// </summary>
        /// <typeparam name="T">Tip deserializiranega objekta</typeparam>
        /// <param name="data">Stream</param>
        /// <returns>Deserializiran objekt</returns>
        public static T Deserialize<T>(Stream data)
        {
            using (XmlReader reader = XmlReader.Create(data))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                return (T)serializer.Deserialize(reader);
            }
        }

        /// <summary>
        /// Deserializacija objekta
        /// </summary>
        /// <typeparam name="T">Tip deserializiranega objekta</typeparam>
        /// <param name="xmlElement">xmlElement</param>
        /// <returns>Deserializiran objekt</returns>
        public static T Deserialize<T>(XmlElement xmlElement)
        {
            // XmlNodeReader reads the element's subtree in memory, so an element that is already
            // parsed is deserialized without turning it back into text.
            using (XmlNodeReader reader = new XmlNodeReader(xmlElement))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                return (T)serializer.Deserialize(reader);
            }
        }

        /// <summary>
        /// Transformiranje s predpripravljeno xsl skripto.
        /// </summary>
        public static string TransformToXmlString(IXPathNavigable xdoc, string xsl, XsltArgumentList args = null)
        {
            // The stylesheet string is compiled on every call; callers that run the same XSLT many
            // times can use LoadTransform once and pass the result to the overload that takes an
            // XslCompiledTransform.
            XslCompiledTransform transform = LoadTransform(xsl);

            return TransformToXmlString(xdoc, transform, args);
        }

        /// <summary>
        /// Transformiranje s predpripravljeno xsl skripto.
        /// </summary>
        public static string TransformToXmlString(IXPathNavigable xdoc, XslCompiledTransform transform, XsltArgumentList args = null)
        {
            if (xdoc == null)
                throw new ArgumentNullException(nameof(xdoc));
            if (transform == null)
                throw new ArgumentNullException(nameof(transform));

            using (StringWriter sw = new StringWriter())
            {
                // Null args runs the transform without parameters or extension objects.
                transform.Transform(xdoc, args, sw);
                return sw.GetStringBuilder().ToString();
            }
        }

        /// <summary>
        /// Transformiranje s predpripravljeno xsl skripto.
        /// </summary>
        public static string TransformToXmlString(XmlReader xml, string xsl, XsltArgumentList args = null)
        {
            XslCompiledTransform transform = LoadTransform(xsl);

            return TransformToXmlString(xml, transform, args);
        }

        /// <summary>
        /// Transformiranje s predpripravljeno xsl skripto.
        /// </summary>
        public static string TransformToXmlString(XmlReader xml, XslCompiledTransform transform, XsltArgumentList args = null)
        {
            if (xml == null)
                throw new ArgumentNullException(nameof(xml));
            if (transform == null)
                throw new ArgumentNullException(nameof(transform));

            using (StringWriter sw = new StringWriter())
            {
                // The transform reads the input through this reader, so the caller should pass a
                // reader that has not been advanced.
                transform.Transform(xml, args, sw);
                return sw.GetStringBuilder().ToString();
            }
        }

        /// <summary>
        /// Transformiranje s predpripravljeno xsl skripto.
        /// </summary>
        public static string TransformToXmlString(string xml, string xsl, XsltArgumentList args = null)
        {
            XslCompiledTransform transform = LoadTransform(xsl);

            return TransformToXmlString(xml, transform, args);
        }

        /// <summary>
        /// Transformiranje s predpripravljeno xsl skripto.
        /// </summary>
        public static string TransformToXmlString(string xml, XslCompiledTransform transform, XsltArgumentList args = null)
        {
            using (StringReader sr = new StringReader(xml))
            {
                // The reader is built with default settings, so validation is off and the input is
                // read as it is.
                using (XmlReader reader = XmlReader.Create(sr))
                {
                    return TransformToXmlString(reader, transform, args);
                }
            }
        }

        /// <summary>
        /// Load transform iz XSLT stringa.
        /// </summary>
        public static XslCompiledTransform LoadTransform(string xsl)
        {
            XslCompiledTransform transform = new XslCompiledTransform();

            using (XmlReader stylesheet = XmlReader.Create(new StringReader(xsl)))
            {
                // Load with only a reader uses default XSLT settings, under which embedded scripts
                // and the document() function are turned off. Load throws if the stylesheet is not
                // valid XSLT.
                transform.Load(stylesheet);
                return transform;
            }
        }

        /// <summary>
        /// Poskusi popravit XML.
        /// </summary>
        [return: NotNullIfNotNull(nameof(xml))]
        public static string PrettifyXml(string xml)
        {
            if (xml == null)
                return null;

            // Parsing and printing again indents the XML. XDocument.ToString leaves out the XML
            // declaration, and malformed input throws XmlException here.
            return XDocument.Parse(xml).ToString();
        }

        /// <summary>
        /// Poskusi popravit XML, če ne uspe, vrne podan xml.
        /// </summary>
        public static bool TryPrettifyXmlSafe(string inXml, out string outXml)
        {
            try
            {
                // A null input gives true with a null output, because PrettifyXml returns null for
                // null.
                outXml = PrettifyXml(inXml);
                return true;
            }
            catch
            {
                // Every failure, for example "<a><b></a>", returns false and hands the input back
                // unchanged, so the caller always gets usable text.
                outXml = inXml;
                return false;
            }
        }

        /// <summary>
        /// Ustvari XmlReaderSettings instanco za branje interne ali eksterne poti.
        /// </summary>
        internal static XmlReaderSettings CreateSettings(
            XmlSchemaSet schemaSet, bool checkSchemaLocation = true)
        {
            if (schemaSet == null)
                throw new ArgumentNullException(nameof(schemaSet));

            // Unlike the builder's validating mode, comments and whitespace are kept here, and the
            // caller's schema set is used as it is without compiling it again.
            XmlReaderSettings settings = new XmlReaderSettings
            {
                CloseInput = true,
                ValidationType = ValidationType.Schema,
                Schemas = schemaSet,
                ValidationFlags = XmlSchemaValidationFlags.ProcessIdentityConstraints |
                                  XmlSchemaValidationFlags.ProcessInlineSchema |
                                  XmlSchemaValidationFlags.ReportValidationWarnings
            };

            if (checkSchemaLocation)
            {
                // ProcessSchemaLocation lets the reader follow xsi:schemaLocation hints in the
                // document, which load schemas beyond the given set.
                settings.ValidationFlags |= XmlSchemaValidationFlags.ProcessSchemaLocation;
            }

            return settings;
        }
    }
}
