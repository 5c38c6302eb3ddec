namespace Taldetec.Public.Abstractions.Exceptions
{
    using System;


    /// <summary>
    /// Base class for all TALDETEC-specific exceptions.
    /// </summary>
    public class TaldetecException : Exception
    {
        /// <summary>
        /// Creates new instance of the <see cref="TaldetecException"/> class.
        /// </summary>
        public TaldetecException() { }


        /// <summary>
        /// Creates new instance of the <see cref="TaldetecException"/> class.
        /// </summary>
        /// <param name="message">Exception message.</param>
        public TaldetecException(string message)
            : base(message) { }


        /// <summary>
        /// Creates new instance of the <see cref="TaldetecException"/> class.
        /// </summary>
        /// <param name="message">Exception message.</param>
        /// <param name="innerException">Inner exception.</param>
        public TaldetecException(string message, Exception innerException)
            : base(message, innerException) { }


    }
}
