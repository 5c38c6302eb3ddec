using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Text;
using Taldetec.Public.Abstractions.Enums;

namespace Taldetec.Public.Abstractions.Validation
{
    /// <summary>
    /// Represents a collection of validation messages.
    /// </summary>
    public class ValidationMessageCollection : Collection<ValidationMessage>
    {
        /// <summary>
        /// Code that looks up the collection by this string depends on the exact value.
        /// </summary>
        public const string ViewDataKey = "ValidationMessages";


        /// <summary>
        /// Creates new instance of the <see cref="ValidationMessageCollection"/> class.
        /// </summary>
        public ValidationMessageCollection()
        { }


        /// <summary>
        /// Creates new instance of the <see cref="ValidationMessageCollection"/> class.
        /// </summary>
        /// <param name="list">Initial data.</param>
        public ValidationMessageCollection(IList<ValidationMessage> list)
            : base(list) { }


        /// <summary>
        /// Returns only informational messages in the collection.
        /// </summary>
        public IEnumerable<ValidationMessage> Informations
        {
            // Where is lazy, so each enumeration reflects messages added after the property was
            // read.
            get { return this.Where(m => m.MessageLevel == MessageLevel.Information); }
        }



        /// <summary>
        /// Returns only warnings in the collection.
        /// </summary>
        public IEnumerable<ValidationMessage> Warnings
        {
            get { return this.Where(m => m.MessageLevel == MessageLevel.Warning); }
        }



        /// <summary>
        /// Returns only errors in the collection.
        /// </summary>
        public IEnumerable<ValidationMessage> Errors
        {
            get { return this.Where(m => m.MessageLevel == MessageLevel.Error); }
        }



        /// <summary>
        /// Returns only critical errors in the collection.
        /// </summary>
        public IEnumerable<ValidationMessage> CriticalErrors
        {
            get { return this.Where(m => m.MessageLevel == MessageLevel.CriticalError); }
        }



        /// <summary>
        /// Returns the maximum <see cref="MessageLevel"/> in the collection.
        /// </summary>
        /// <returns>Returns the maximal <see cref="MessageLevel"/> or null 
        /// if the collection is empty.
        /// </returns>
        public MessageLevel? GetMaxLevel()
        {
            // Max ranks levels by MessageLevel's numeric values. The Count check avoids the
            // InvalidOperationException that Max throws on an empty sequence.
            return Count == 0 ? (MessageLevel?)null : this.Max(m => m.MessageLevel);
        }



        /// <summary>
        /// Creates new validation message and adds it to the collection.
        /// </summary>
        /// <param name="messageLevel">Validation message level.</param>
        /// <param name="message">Validation message.</param>
        /// <param name="target">Validation message target.</param>
        public ValidationMessageCollection Add(MessageLevel messageLevel, string message, string target = null)
        {
            // Returns this so calls can be chained.
            Add(new ValidationMessage(messageLevel, message, target));
            return this;
        }


        /// <summary>
        /// oznaka is stored as the message Code.
        /// </summary>
        public ValidationMessageCollection Add(MessageLevel messageLevel, string message, string target, string oznaka)
        {
            Add(new ValidationMessage(messageLevel, message, target, oznaka));
            return this;
        }



        /// <summary>
        /// Converts a validation message collection to an <see cref="string"/>
        /// that can be displayed to the user.
        /// </summary>
        /// <returns>Returns the display string for validation messages.</returns>
        public string ToDisplayString()
        {
            return ToDisplayString(null, null);
        }



        /// <summary>
        /// Converts a validation message collection to an <see cref="string"/>
        /// that can be displayed to the user.
        /// </summary>
        /// <param name="cultureInfo">Culture info for <see cref="MessageLevel"/>.</param>
        /// <param name="separator">Optional separator string separating individual
        /// validation messages. The default value <c>\n</c> (new line)..</param>
        /// <returns>Returns the display string for validation messages.</returns>
        public string ToDisplayString(CultureInfo cultureInfo, string separator = null)
        {
            separator = separator ?? "\n";
            cultureInfo = cultureInfo ?? CultureInfo.CurrentCulture;

            var sb = new StringBuilder();

            foreach (ValidationMessage vm in Items)
            {
                // Only when the culture's language is "sl" does the level go through the
                // ToDisplayString extension. Every other culture gets the plain member name.
                string lvl = cultureInfo.TwoLetterISOLanguageName == "sl" 
                    ? vm.MessageLevel.ToDisplayString() 
                    : vm.MessageLevel.ToString();
                // The separator follows every message, including the last. Two messages give
                // "Error: a\nWarning: b\n", and an empty collection gives an empty string.
                sb.AppendFormat(cultureInfo, "{0}: {1}{2}", lvl, vm.Message, separator);
            }

            return sb.ToString();
        }
    }
}
