using System.Text;

namespace Taldetec.Public.Abstractions.IO
{
    /// <summary>
    /// Implements a string writer that provides UTF encoding.
    /// </summary>
    public class Utf8StringWriter : EncodingStringWriter
    {
        /// <summary>
        /// Constructs a string writer that writes in UTF-8 encoding.
        /// </summary>
        public Utf8StringWriter() : base(Encoding.UTF8)
        {
        }
    }
}
