using System.Collections.Generic;


namespace Taldetec.Public.Abstractions.Validation
{
    /// <summary>
    /// Extension methods for the <see cref="ValidationMessage"/> class.
    /// </summary>
    public static class ValidationMessageCollectionExtensions
    {
        /// <summary>
        /// Returns the hash code of collection of validation messages.
        /// </summary>
        /// <param name="messages">Messages collection.</param>
        public static int GetHash(this IEnumerable<ValidationMessage> messages)
        {
            // A null sequence and an empty sequence both hash to 0.
            if (messages == null)
            {
                return 0;
            }

            unchecked
            {
                var hashCode = 1170528662;
                var any = false;
                foreach (var validationMessage in messages)
                {
                    // The result depends on order, so the same messages in a different order
                    // usually hash differently. A null element throws NullReferenceException.
                    hashCode = hashCode * -1521134295 + validationMessage.GetHashCode();
                    any = true;
                }

                return any ? hashCode : 0;
            }
        }
    }
}
