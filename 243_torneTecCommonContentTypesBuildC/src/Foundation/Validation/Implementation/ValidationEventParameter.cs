using System;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Validation.Implementation
{
    /// <summary>
    /// Abstract base class for all validation message parameters.
    /// </summary>
    public abstract class AbstractValidationEventParameter : IValidationEventParameter
    {
        #region Construction and Destruction

        /// <summary>
        /// Constructor for AbstractValidationEventParameter.
        /// </summary>
        /// <param name="name">
        /// <see cref="IValidationEventParameter.Name"/>
        /// </param>
        public AbstractValidationEventParameter(string name)
        {
            // The name is not checked; null or empty names are kept and then match "{}"-style
            // placeholders only by exact equality.
            Name = name;
        }

        #endregion 

        /// <summary>
        /// The name of the parameter.
        /// </summary>
        public string Name { get; protected set; }
    }

    /// <summary>
    /// Implementation of IValidationEventGenericParameter.
    /// </summary>
    public class ValidationEventGenericParameter : AbstractValidationEventParameter, IValidationEventGenericParameter
    {
        #region Construction and Destruction

        /// <summary>
        /// Constructor for ValidationEventGenericParameter.
        /// </summary>
        /// <param name="name">
        /// <see cref="IValidationEventGenericParameter.Name"/>
        /// </param>
        /// <param name="value">
        /// <see cref="IValidationEventGenericParameter.Value"/>
        /// </param>
        public ValidationEventGenericParameter(string name, object value = null) : base(name)
        {
            Value = value;
        }

        #endregion
        
        #region Implementation: IValidationEventGenericParameter

        /// <summary>
        /// A generic object value.
        /// </summary>
        public object Value { get; set; }

        /// <summary>
        /// Get a text representation of the parameter.
        /// </summary>
        public override string ToString()
        {
            // A null value renders as an empty string, so a placeholder still disappears from the
            // raw text.
            if (Value != null)
            {
                return Value.ToString();
            }
            else
            {
                return string.Empty;
            }
        }

        #endregion
    }

    /// <summary>
    /// Implementation of IValidationEventUriParameter.
    /// </summary>
    public class ValidationEventUriParameter : AbstractValidationEventParameter, IValidationEventUriParameter
    {
        #region Construction and Destruction

        /// <summary>
        /// Constructor for ValidationEventUriParameter.
        /// </summary>
        /// <param name="name">
        /// <see cref="IValidationEventUriParameter.Name"/>
        /// </param>
        /// <param name="uri">
        /// <see cref="IValidationEventUriParameter.Uri"/>
        /// </param>
        /// <param name="linkInfo">
        /// <see cref="IValidationEventUriParameter.LinkInfo"/>
        /// </param>
        public ValidationEventUriParameter(string name, Uri uri = null, string linkInfo = null) : base(name)
        {
            Uri = uri;
            LinkInfo = linkInfo;
        }

        #endregion
        
        #region Implementation: IValidationEventUriParameter

        /// <summary>
        /// An (optional) URI that identifies an item somewhere.
        /// </summary>
        public Uri Uri { get; set; }

        /// <summary>
        /// Additional information about the URI.
        /// </summary>
        public string LinkInfo { get; set; }

        /// <summary>
        /// Get a textual representation of the validation parameter.
        /// </summary>
        public override string ToString()
        {
            if (!string.IsNullOrEmpty(LinkInfo) && Uri != null)
            {
                return $"{LinkInfo} [-> {Uri}]";
            }
            else if ((Uri != null) && string.IsNullOrEmpty(LinkInfo))
            {
                return Uri.ToString();
            }
            else if (Uri == null)
            {
                return LinkInfo;
            }
            else
            {
                return string.Empty;
            }
        }

        #endregion
    }
}
