namespace Taldetec.Public.Abstractions.Enums
{
    using System;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Specifies the string value of an enumeration field.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class EnumStringValueAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EnumStringValueAttribute"/> class.
        /// </summary>
        /// <param name="stringValue">The string representation value.</param>
        public EnumStringValueAttribute(string stringValue)
        {
            // EnumUtil uses StringValue as a dictionary key. Two fields of one enum with the same
            // value make ValueStringToEnum throw ArgumentException, and a null value throws
            // ArgumentNullException there.
            StringValue = stringValue;
        }

        /// <summary>
        /// Gets the string value.
        /// </summary>
        /// <value>
        /// The string value.
        /// </value>
        public string StringValue { get; internal set; }
    }
}
