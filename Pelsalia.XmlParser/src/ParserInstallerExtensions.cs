/*
 * Registers the four schema-version parsers and a parser factory for dependency injection, and
 * holds small helpers shared by the parsers and their model. ObjectToXmlString turns a message
 * object into XML text with a utf-8 declaration. ToDisplayString and Left shape reply fields, and
 * AddRange copies validation errors.
 */
using System.ComponentModel;
using System.Reflection;
using System.Xml.Serialization;
using Taldetec.Public.Xml;
using Microsoft.Extensions.DependencyInjection;
using Pelsalia.XmlParser.V1;
using Pelsalia.XmlParser.V1_1;
using Pelsalia.XmlParser.V1_2;
using Pelsalia.XmlParser.V1_3;

namespace Pelsalia.XmlParser;

public static class ParserInstallerExtensions
{
    /// <summary>
    /// All four parsers are registered as transient under the one IXmlParser service, so resolving
    /// IEnumerable&lt;IXmlParser&gt; gives a new instance of each. The factory is one shared
    /// instance.
    /// </summary>
    public static IServiceCollection AddPelsaliaParsers(this IServiceCollection services)
    {
        return services
            .AddSingleton<IXmlParserFactory, XmlParserFactory>()
            .AddTransient<IXmlParser, PelsaliaXmlParserV1>()
            .AddTransient<IXmlParser, PelsaliaXmlParserV1_1>()
            .AddTransient<IXmlParser, PelsaliaXmlParserV1_2>()
            .AddTransient<IXmlParser, PelsaliaXmlParserV1_3>();
    }

    /// <summary>
    /// Namespace prefixes are added only when isPelsalia is true; otherwise the serializer picks its own
    /// prefixes.
    /// </summary>
    public static string ObjectToXmlString<T>(T schemaData, bool isPelsalia = true)
    {
        var namespaces = new XmlSerializerNamespaces();
        if (isPelsalia)
        {
            namespaces.Add("pelsalia", "http://taldetec.durs.si/xsd/pelsalia/pelsalia6_ko_dnevniki_sl");
            namespaces.Add("n", "http://taldetec.durs.si/xsd/pelsalia/shema_pelsalia");
        }
        
        var ser = new XmlSerializer(typeof(T));
        // Utf8StringWriter makes the XML declaration name utf-8, although the text is held in a
        // .NET string.
        using var sww = new Utf8StringWriter();
        ser.Serialize(sww, schemaData, namespaces);
        return sww.ToString();
    }
    
    public static string ToDisplayString<TEnum>(this TEnum @enum)
        where TEnum : Enum
    {
        var name = @enum.ToString();
        // Looks up the enum field with that name and returns its Description. An undefined number
        // has no such field, and a field may lack the attribute; in both cases the ToString text
        // is returned.
        return @enum.GetType()
            .GetField(name)?
            .GetCustomAttribute<DescriptionAttribute>()?
            .Description ?? name;
    }

    public static string Left(this string str, int length) => Truncate(str, length);

    /// <summary>
    /// Null and empty input come back unchanged. Otherwise "abcdef" with 4 gives "abcd", and a
    /// negative maxLength on non-empty text throws from the slice.
    /// </summary>
    public static string Truncate(this string value, int maxLength)
    {
        if (string.IsNullOrEmpty(value)) return value;

        return value.Length <= maxLength ? value : value[..maxLength];
    }

    public static void AddRange<T>(this ICollection<T> collection, IEnumerable<T>? items)
    {
        // A null collection or null items makes this a no-op rather than an exception.
        if (items is null || collection == null) return;
        foreach (var item in items)
        {
            collection.Add(item);
        }
    }
    
    public static string? ListToString<T>(this IEnumerable<T>? items, string separator = "\r\n")
    {
        return items != null ? string.Join(separator, items) : null;
    }
}
