namespace Taldetec.Public.Xml
{
    /// <summary>
    /// Definicija sheme. <see cref="File"/> je relativna pot do sheme v tem assemblyju.
    /// </summary>
    public class XmlSchemaDefinition
    {
        /// <summary>
        /// COnstructor.
        /// </summary>
        public XmlSchemaDefinition(string prefix, string schema, string file)
        {
            // Prefix and Schema feed serialization namespaces, and Schema with File feed schema
            // loading.
            Prefix = prefix;
            Schema = schema;
            File = file;
        }

        /// <summary>
        /// xs schema src (namespace sheme). Dejanska schema.
        /// </summary>
        public string Schema { get; }

        /// <summary>
        /// Relativna file lokacija znotraj tega projekta.
        /// </summary>
        public string File { get; }
        
        /// <summary>
        /// xs schema src (xmlns:crvis). Ime = schemaPrefix
        /// </summary>
        public string Prefix { get; }
    }
}
