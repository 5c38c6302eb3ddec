using System.IO;
using System.Text;

namespace Taldetec.Public.Abstractions.IO
{
    /// <summary>
    /// Implements a string writer that provides static encoding.
    /// </summary>
    public class EncodingStringWriter : StringWriter
    {
        /// <inheritdoc />
        public EncodingStringWriter(Encoding encoding)
        {
            // Only changes the Encoding the writer reports; the text is still held in memory as
            // .NET strings. XmlWriter uses this value for the encoding in its declaration.
            Encoding = encoding;
        }

        /// <inheritdoc />
        public override Encoding Encoding { get; }
    }
}
