/*
 * Maps values of one enum type to and from strings taken from attributes on its fields, falling
 * back to member names, and checks parsed or raw values against the defined members. Each closed
 * type TEnum has its own static caches. The value list is filled on first read. Two per-value
 * string maps are filled one value at a time under a shared lock. A reverse map from attribute
 * string to value is built in full on its first lookup. FromValueString and TryFromValueString
 * read only that reverse map, so a member without EnumStringValueAttribute cannot be found there,
 * even though ToValueString returns its name.
 */
namespace Taldetec.Public.Abstractions.Enums
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Xml.Serialization;

    /// <summary>
    /// Represents a set of extension methods for enumerations.
    /// </summary>
    /// <typeparam name="TEnum">Enumeration type.</typeparam>
    public static class EnumUtil<TEnum> where TEnum : Enum
    {
        /// <summary>
        /// Every defined value in the order Enum.GetValues returns them, stored on the first read
        /// of Values.
        /// </summary>
        private static IList<TEnum>? _values;


        /// <summary>
        /// Cache of ToDisplayString results keyed by value; read and written only while holding
        /// _lockObj.
        /// </summary>
        private static IDictionary<TEnum, string>? _enumToDisplayString;

        /// <summary>
        /// Cache of ToValueString results, guarded by _lockObj like the display cache.
        /// </summary>
        private static IDictionary<TEnum, string>? _enumToValueString;

        /// <summary>
        /// Reverse map from EnumStringValueAttribute.StringValue to value, holding only fields that
        /// carry the attribute. Keys use the default ordinal, case-sensitive string comparison, so
        /// "abc" does not find "ABC".
        /// </summary>
        private static IDictionary<string, TEnum>? _valueStringToEnum;

        /// <summary>
        /// One lock shared by both forward caches; the reflection work runs outside it, and the
        /// lock is taken only for the lookup and the store.
        /// </summary>
        private static readonly object _lockObj = new();



        /// <summary>
        /// Returns the collection of enumeration values.
        /// </summary>
        public static IEnumerable<TEnum> Values
        {
            get
            {
                // The collection expression copies the values into a list once, and later reads
                // reuse that list.
                return _values ??= [.. Enum.GetValues(typeof(TEnum)).OfType<TEnum>()];
            }
        }

        private static IDictionary<TEnum, string> DisplayStrings
        {
            get { return _enumToDisplayString ??= new Dictionary<TEnum, string>(); }
        }

        private static IDictionary<TEnum, string> ValueStrings
        {
            get { return _enumToValueString ??= new Dictionary<TEnum, string>(); }
        }

        private static IDictionary<string, TEnum> ValueStringToEnum
        {
            get
            {
                if (_valueStringToEnum != null)
                {
                    return _valueStringToEnum;
                }
                Type typeEnum = typeof(TEnum);
                // Builds the whole map in one pass over Values. If two fields share a StringValue,
                // ToDictionary throws ArgumentException on this first access.
                _valueStringToEnum = (from e in Values
                                      let attr = typeEnum.GetField(e.ToString())!.GetCustomAttributes(typeof(EnumStringValueAttribute), false)
                                                                                     .SingleOrDefault() as EnumStringValueAttribute
                                      where attr != null
                                      select new { Enum = e, Attr = attr })
                                     .ToDictionary(x => x.Attr.StringValue, x => x.Enum);

                return _valueStringToEnum;
            }
        }

        /// <summary>
        /// Converts value to its display value based on <see cref="DisplayAttribute"/> or <see cref="DescriptionAttribute"/> attributes.
        /// </summary>
        /// <param name="enum">The enumeration value to convert.</param>
        /// <returns>Returns translated string.</returns>
        public static string ToDisplayString(TEnum @enum)
        {
            string displayStr;
            lock (_lockObj)
            {
                // A value seen before returns its cached string without reflection.
                if (DisplayStrings.TryGetValue(@enum, out displayStr))
                {
                    return displayStr;
                }
            }

            string enumName = @enum.ToString();
            // GetField finds nothing when the value's ToString is not a single member name, such
            // as an undefined number or a flags combination like "A, B"; the name text is then
            // returned without being cached.
            FieldInfo? fi = @enum.GetType().GetField(enumName);
            if (fi == null)
            {
                return enumName;
            }
            // Try to get a display or description attribute
            var displayAttribute = fi.GetCustomAttribute<DisplayAttribute>();
            // DisplayAttribute takes precedence over DescriptionAttribute, and with neither the
            // member name is used.
            if (displayAttribute != null)
            {
                displayStr = displayAttribute.Name;
            }
            else
            {
                var descrAttribute = fi.GetCustomAttribute<DescriptionAttribute>();
                displayStr = descrAttribute?.Description ?? enumName;
            }

            // The lookup and the write each take the lock; two threads computing the same value
            // store the same string.
            lock (_lockObj)
            {
                DisplayStrings[@enum] = displayStr;
            }

            return displayStr;
        }

        /// <summary>
        /// Returns StringValue from the field's EnumStringValueAttribute, or the ToString name when
        /// the field or attribute is missing; unlike ToDisplayString, the fallback name is cached
        /// as well.
        /// </summary>
        public static string ToValueString(TEnum @enum)
        {
            string? valueStr;
            lock (_lockObj)
            {
                if (ValueStrings.TryGetValue(@enum, out valueStr))
                {
                    return valueStr;
                }
            }

            string enumName = @enum.ToString();
            EnumStringValueAttribute? stringValueAttribute
                = @enum.GetType().GetField(enumName)?
                    .GetCustomAttribute<EnumStringValueAttribute>();

            valueStr = stringValueAttribute != null
                ? stringValueAttribute.StringValue
                : enumName;

            lock (_lockObj)
            {
                ValueStrings[@enum] = valueStr;
            }

            return valueStr;

        }

        /// <summary>
        /// Reads XmlEnumAttribute.Name from the matching member on every call, without caching, and
        /// returns null when the member or the attribute is missing.
        /// </summary>
        public static string? ToXmlEnumString(TEnum @enum)
        {
            var memInfo = typeof(TEnum).GetMember(@enum.ToString()).FirstOrDefault();
            return memInfo?.GetCustomAttributes(false)
                          .OfType<XmlEnumAttribute>()
                          .FirstOrDefault()?.Name;
        }


        /// <summary>
        /// Exact, case-sensitive lookup in the reverse map; an unknown string throws
        /// InvalidCastException with the enum's full type name.
        /// </summary>
        public static TEnum FromValueString(string valueString)
        {
            if (!ValueStringToEnum.TryGetValue(valueString, out var @enum))
            {
                throw new InvalidCastException(valueString + " is not a defined string value for enum type "
                    + typeof(TEnum).FullName);
            }

            return @enum;
        }

        /// <summary>
        /// A null input returns false with the default value before the map is touched.
        /// </summary>
        public static bool TryFromValueString(string? valueString, [NotNullWhen(true)] out TEnum @enum)
        {
            if (valueString == null)
            {
                @enum = default;
                return false;
            }

            return ValueStringToEnum.TryGetValue(valueString, out @enum);

        }


        /// <summary>
        /// Enum.IsDefined rejects numbers with no matching member, so against members 1 and 2 a raw
        /// value of 7 throws InvalidCastException.
        /// </summary>
        public static TEnum FromRawValue(object rawValue)
        {
            if (!Enum.IsDefined(typeof(TEnum), rawValue))
            {
                throw new InvalidCastException(rawValue?.ToString() + " is not a defined value for enum type "
                    + typeof(TEnum).FullName);
            }

            return (TEnum)rawValue;
        }

        /// <summary>
        /// Parses the enum value.
        /// </summary>
        /// <param name="enumValue">Enum value string.</param>
        /// <param name="ignoreCase">The ignore case.</param>
        public static TEnum Parse(string enumValue, bool ignoreCase = false)
        {
            // Enum.Parse accepts numeric text as well as names, so "5" yields a value even when no
            // member equals 5, and IsDefined then rejects it. An unknown name makes Enum.Parse
            // throw ArgumentException, which is not caught here.
            TEnum parsedEnum = (TEnum)Enum.Parse(typeof(TEnum), enumValue, ignoreCase);
            if (!IsDefined(parsedEnum))
            {
                throw new InvalidCastException(string.Format(CultureInfo.InvariantCulture, @"{0} is not a defined value for enum type {1}", enumValue, typeof(TEnum).FullName));
            }

            return parsedEnum;
        }

        /// <summary>
        /// Tries to parse the enum value.
        /// </summary>
        /// <param name="enumValue">Enum value string.</param>
        /// <param name="enum">The parsed value.</param>
        /// <param name="ignoreCase">The ignore case.</param>
        public static bool TryParse(string enumValue, out TEnum @enum, bool ignoreCase = false)
        {
            try
            {
                // Any exception from Enum.Parse, for null, empty or unknown text, is caught below
                // and turned into false with the default value.
                @enum = (TEnum)Enum.Parse(typeof(TEnum), enumValue, ignoreCase);
                if (IsDefined(@enum))
                {
                    return true;
                }

                @enum = default;
                return false;
            }
            catch
            {
                @enum = default;
                return false;
            }

        }

        /// <summary>
        /// Determines whether <paramref name="enum"/> has a defined value.
        /// </summary>
        /// <param name="enum">The enumeration to check.</param>
        /// <returns>Returns true if the <paramref name="enum"/> is defined; false otherwise.</returns>
        public static bool IsDefined(TEnum @enum)
        {
            // True only when a member has exactly this value, so a flags combination without a
            // member of its own gives false.
            return Enum.IsDefined(typeof(TEnum), @enum);
        }
    }
}
