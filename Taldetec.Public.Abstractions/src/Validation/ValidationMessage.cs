using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Permissions;


namespace Taldetec.Public.Abstractions.Validation
{
    /// <summary>
    /// Represents a single validation message.
    /// </summary>
    [Serializable]
    public sealed class ValidationMessage : ISerializable
    {
        /// <summary>
        /// Least severe validation message level (Infomration).
        /// </summary>
        public const MessageLevel MinLevel = MessageLevel.Information;



        /// <summary>
        /// Creates new instance of the <see cref="ValidationMessage"/> class.
        /// </summary>
        /// <param name="messageLevel">The validation message 
        ///     <see cref="MessageLevel"/>.</param>
        /// <param name="message">Describes the issue.</param>
        /// <param name="target">Specifies the sender of the validation message.</param>
        public ValidationMessage(MessageLevel messageLevel, string message, string target = null)
        {
            // Code stays null here. Message may be null; only the deserialization constructor
            // replaces a null Message with an empty string.
            MessageLevel = messageLevel;
            Message = message;
            Target = target;
        }

        /// <summary>
        /// Creates new instance of the <see cref="ValidationMessage"/> class.
        /// </summary>
        /// <param name="messageLevel">The validation message 
        ///     <see cref="MessageLevel"/>.</param>
        /// <param name="message">Describes the issue.</param>
        /// <param name="target">Specifies the sender of the validation message.</param>
        /// <param name="code">Identifies the error with error code.</param>
        public ValidationMessage(MessageLevel messageLevel, string message, string target, string code)
        {
            MessageLevel = messageLevel;
            Message = message;
            Target = target;
            Code = code;
        }

        /// <summary>
        /// Private constructor for de-serialization
        /// </summary>
        /// <param name="info">Serialization information</param>
        /// <param name="context">Streaming context</param>
        private ValidationMessage(SerializationInfo info, StreamingContext context)
        {
            // Entries are read by name in whatever order they were stored. Unknown names are
            // ignored, and a missing entry leaves its property null (or the default level for
            // MessageLevel).
            SerializationInfoEnumerator enumerator = info.GetEnumerator();
            while (enumerator.MoveNext())
            {
                SerializationEntry entry = enumerator.Current;
                switch (entry.Name)
                {
                    case "MessageLevel":
                        // Assumes the entry was stored as a boxed MessageLevel, as GetObjectData
                        // does.
                        MessageLevel = (MessageLevel)entry.Value;
                        break;

                    case "Message":
                        Message = (string)entry.Value;
                        break;

                    case "Target":
                        Target = (string)entry.Value;
                        break;

                    case "Code":
                        Code = (string)entry.Value;
                        break;
                }
            }

            // Deserialized messages never have a null Message.
            if (Message == null)
            {
                Message = string.Empty;
            }
        }



        /// <summary>
        /// The properties are get-only, so only the constructors assign them.
        /// </summary>
        public MessageLevel MessageLevel { get; }


        public string Message { get; }


        public string Target { get; }


        public string Code { get; }


        #region Static methods 

        /// <summary>
        /// Creates an error message for a critical error.
        /// </summary>
        /// <param name="message">Describes the issue.</param>
        /// <param name="target">Identifies the location of the issue.</param>
        public static ValidationMessage CriticalError(string message, string target = null)
        {
            // The factory methods never set Code; use the four-argument constructor for that.
            return new ValidationMessage(MessageLevel.CriticalError, message, target);
        }



        /// <summary>
        /// Creates an error message.
        /// </summary>
        /// <param name="message">Describes the issue.</param>
        /// <param name="target">Identifies the location of the issue.</param>
        public static ValidationMessage Error(string message, string target = null)
        {
            return new ValidationMessage(MessageLevel.Error, message, target);
        }



        /// <summary>
        /// Creates a warning message.
        /// </summary>
        /// <param name="message">Describes the issue.</param>
        /// <param name="target">Identifies the location of the issue.</param>
        public static ValidationMessage Warning(string message, string target = null)
        {
            return new ValidationMessage(MessageLevel.Warning, message, target);
        }



        /// <summary>
        /// Creates an informational message.
        /// </summary>
        /// <param name="message">Describes the issue.</param>
        /// <param name="target">Identifies the location of the issue.</param>
        public static ValidationMessage Info(string message, string target = null)
        {
            return new ValidationMessage(MessageLevel.Information, message, target);
        }

        /// <summary>Populates a <see cref="T:System.Runtime.Serialization.SerializationInfo" /> with the data needed to serialize the target object.</summary>
        /// <param name="info">The <see cref="T:System.Runtime.Serialization.SerializationInfo" /> to populate with data.</param>
        /// <param name="context">The destination (see <see cref="T:System.Runtime.Serialization.StreamingContext" />) for this serialization.</param>
        /// <exception cref="T:System.Security.SecurityException">The caller does not have the required permission. </exception>
        [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            if (info == null)
            {
                throw new ArgumentNullException(nameof(info));
            }

            // These nameof names must match the case labels in the deserialization constructor.
            // Renaming a property makes data serialized under the old name read back as null.
            info.AddValue(nameof(MessageLevel), MessageLevel);
            info.AddValue(nameof(Message), Message);
            info.AddValue(nameof(Target), Target);
            info.AddValue(nameof(Code), Code);
        }

        #endregion

        #region Override methods

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString()
        {
            // Target and Code are left out of this text.
            return $"{MessageLevel}: {Message}";
        }

        public override int GetHashCode()
        {
            // Unchecked lets the multiplications wrap instead of throwing on overflow. Null
            // strings hash as 0 through the default comparer, so a null Target and a null Code
            // both contribute 0.
            unchecked
            {
                var hashCode = 1096274026;
                hashCode = hashCode * -1521134295 + MessageLevel.GetHashCode();
                hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(Message);
                hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(Target);
                hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(Code);
                return hashCode;
            }
        }
        #endregion
    }
}
