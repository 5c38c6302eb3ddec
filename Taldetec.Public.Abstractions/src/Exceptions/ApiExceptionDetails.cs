using System.Diagnostics;
using System.Net;

namespace Taldetec.Public.Abstractions.Exceptions
{
    /// <summary>
    /// Details about an <see cref="TaldetecException"/>
    /// </summary>
    /// <param name="HttpStatusCode">ApiExceptionDetails.HttpStatusCode</param>
    /// <param name="ErrorCode">ApiExceptionDetails.ErrorCode</param>
    /// <param name="Message">ApiExceptionDetails.Message</param>
    /// <param name="TraceIdentifier">ApiExceptionDetails.TraceIdentifier</param>
    public readonly record struct ApiExceptionDetails(
          HttpStatusCode HttpStatusCode,
          string ErrorCode,
          string Message,
          string TraceIdentifier)
    {
        /// <summary>
        /// Http status code corresponding to the API exception.
        /// </summary>
        public HttpStatusCode HttpStatusCode { get; init; } = HttpStatusCode;

        /// <summary>
        /// Additional API error code that identifies the error. 
        /// </summary>
        public string ErrorCode { get; init; } = ErrorCode;


        /// <summary>
        /// API exception message.
        /// </summary>
        public string Message { get; init; } = Message;

        /// <summary>
        /// The <see cref="Activity.TraceId"/> of the <see cref="Activity"/>
        /// that was active when the exception occured
        /// </summary>
        public string TraceIdentifier { get; init; } = TraceIdentifier;

        /// <summary>
        /// URI of the failed request
        /// </summary>
        public string? Path { get; init; } = null;

        /// <summary>
        /// Returns the string representation of ApiExceptionDetails
        /// </summary>
        /// <returns>The string representation of ApiExceptionDetails</returns>
        public override string ToString() => $"HttpStatusCode:{HttpStatusCode},ErrorCode:{ErrorCode},TraceId:{TraceIdentifier},Message:{Message}"; 

    }
}
