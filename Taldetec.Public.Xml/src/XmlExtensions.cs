using System.Collections.Generic;
using System.Xml.Serialization;
using Taldetec.Public.Abstractions.IO;

namespace Taldetec.Public.Xml
{
    /// <summary>
    /// Extension metode, ki se nanašajo na XML.
    /// </summary>
    public static class XmlExtensions
    {
        /// <summary>
        /// Vrne XML, ki predstavlja vsebino razreda v podanem parametru.
        /// </summary>
        /// <param name="namespaces">Seznam shem/namespace ki se bodo uvozili</param>
        public static string ObjectToXmlString<T>(this T data, List<XmlSchemaDefinition> namespaces)
        {
            // Each definition adds a prefix for its namespace, so duplicate prefixes follow
            // XmlSerializerNamespaces rules.
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            foreach (XmlSchemaDefinition definition in namespaces)
            {
                ns.Add(definition.Prefix, definition.Schema);
            }

            XmlSerializer serializer = new XmlSerializer(typeof(T));
            // Utf8StringWriter is used so the XML declaration reports UTF-8 rather than the UTF-16
            // of a plain string.
            using (Utf8StringWriter writer = new Utf8StringWriter())
            {
                serializer.Serialize(writer, data, ns);
                return writer.ToString();
            }
        }
    }
}
