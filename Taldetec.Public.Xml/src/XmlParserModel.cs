using Taldetec.Public.Abstractions.Validation;

namespace Taldetec.Public.Xml
{
    /// <summary>
    /// Rezultat parsiranja in validacije XML sporočila.
    /// </summary>
    public abstract class XmlParserModel
    {
        /// <summary>
        /// Konstruktor z napako.
        /// </summary>
        protected XmlParserModel(ValidationMessageCollection errors)
        {
            // The collection is kept as given, with no copy, so a builder that clears it later
            // also empties this result.
            ValidationErrors = errors;
        }

        /// <summary>
        /// prazen .ctor
        /// </summary>
        protected XmlParserModel()
        {
            ValidationErrors = new ValidationMessageCollection();
        }

        /// <summary>
        /// Seznam napak pri validaciji sporočila.
        /// </summary>
        public ValidationMessageCollection ValidationErrors { get; }

        /// <summary>
        /// Validacijska napaka.
        /// </summary>
        public bool IsValidationError => ValidationErrors?.Count > 0;

        /// <summary>
        /// Parsirani XML objekt.
        /// </summary>
        public object DeserializedData { get; set; }
    }

    /// <summary>
    /// Predstavlja generično verzijo objekta
    /// </summary>
    public class XmlParserModel<T> : XmlParserModel
        where T : class
    {
        /// <summary>
        /// prazen .ctor
        /// </summary>
        public XmlParserModel()
        {
        }

        /// <summary>
        /// Konstruktor z error resultatom.
        /// </summary>
        public XmlParserModel(ValidationMessageCollection errors) : base(errors)
        {
        }

        /// <summary>
        /// Parsirani XML objekt.
        /// </summary>
        public T Data
        {
            // Data is a typed view over DeserializedData; a value of another type reads back as
            // null.
            get { return DeserializedData as T; }
            set { DeserializedData = value; }
        }

        /// <summary>
        /// Ustvari istu vrednost.
        /// </summary>
        public static XmlParserModel<T> Create(XmlParserModel data)
        {
            // Errors are shared with the source model, and data of another type becomes null.
            return new XmlParserModel<T>(data.ValidationErrors) { Data = data.DeserializedData as T };
        }
    }
}
