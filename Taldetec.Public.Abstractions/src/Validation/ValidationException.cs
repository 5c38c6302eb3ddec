using System;
using System.Collections.Generic;
using System.Linq;


namespace Taldetec.Public.Abstractions.Validation
{
    /// <summary>
    /// Exception that carries a collection of content validation messages.
    /// </summary>
    public class ValidationException : Exception
    {
        /// <summary>
        /// Creates new instance of the <see cref="ValidationException"/> class.
        /// </summary>
        public ValidationException() { }


        /// <summary>
        /// Creates new instance of the <see cref="ValidationException"/> class.
        /// </summary>
        /// <param name="message">Exception message.</param>
        public ValidationException(string message)
            : base(message) { }


        /// <summary>
        /// Creates new instance of the <see cref="ValidationException"/> class.
        /// </summary>
        /// <param name="message">Exception message.</param>
        /// <param name="validationMessages">Message collection to attach.</param>
        public ValidationException(string message, IEnumerable<ValidationMessage> validationMessages)
            : base(message)
        {
            // Only this constructor sets ValidationMessages; the other constructors leave it null.
            // ToList copies the sequence, so later changes to the source do not show up, and a
            // null sequence throws ArgumentNullException.
            ValidationMessages = validationMessages.ToList().AsReadOnly();
        }


        /// <summary>
        /// Creates new instance of the <see cref="ValidationException"/> class.
        /// </summary>
        /// <param name="message">Exception message.</param>
        /// <param name="innerException">Inner exception.</param>
        public ValidationException(string message, Exception innerException)
            : base(message, innerException) { }



        /// <summary>
        /// Collection of validation messages.
        /// </summary>
        public IList<ValidationMessage> ValidationMessages { get; }

    }

}
