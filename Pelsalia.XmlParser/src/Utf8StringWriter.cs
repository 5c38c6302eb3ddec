/*
 * StringWriter that reports UTF-8, so XmlSerializer declares utf-8 encoding.
 */
using System.Text;

namespace Pelsalia.XmlParser;

internal class Utf8StringWriter : StringWriter
{
    public override Encoding Encoding => Encoding.UTF8;
}
