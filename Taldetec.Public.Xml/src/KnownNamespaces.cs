namespace Taldetec.Public.Xml
{
    /// <summary>
    /// imena vseh splošnih imenskih prostorov
    /// </summary>
    public static class KnownNamespaces
    {
        /// <summary>
        /// XML schema
        /// </summary>
        public const string Schema = "http://www.w3.org/2001/XMLSchema";

        /// <summary>
        /// XML schema instace
        /// </summary>
        public const string SchemaInstance = "http://www.w3.org/2001/XMLSchema-instance";

        /// <summary>
        /// digitalni podpis
        /// </summary>
        public const string DigSignature = "http://www.w3.org/2000/09/xmldsig#";
    }
}
