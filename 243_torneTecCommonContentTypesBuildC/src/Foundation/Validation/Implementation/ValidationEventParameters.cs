using System;
using System.Collections.Generic;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Validation.Implementation
{
    /// <summary>
    /// Implementation of IValidationEventParameters.
    /// </summary>
    public class ValidationEventParameters : List<IValidationEventParameter>, IValidationEventParameters
    {
        #region Construction and Destruction

        /// <summary>
        /// Constructor for ValidationEventParameters.
        /// </summary>
        public ValidationEventParameters()
        {            
        }
        #endregion

        #region Implementation: IValidationEventParameters

        /// <summary>
        /// Retrieve an event parameter by name from this collection.
        /// </summary>
        /// <param name="name">The name of the parameter of interest.</param>
        /// <returns>An IValidationEventParameter implementation, if found. Otherwise null.</returns>
        public IValidationEventParameter this[string name]
        {
            get
            {
                // Linear search; with several parameters of the same name the first added one
                // wins, and a missing name gives null rather than an exception.
                foreach (IValidationEventParameter item in this)
                {
                    if (item.Name == name)
                    {
                        return item;
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Adds a IValidationEventGenericParameter parameter to the collection of parameters.
        /// </summary>
        /// <param name="name">
        /// <see cref="IValidationEventGenericParameter.Name"/>
        /// </param>
        /// <param name="value">
        /// <see cref="IValidationEventGenericParameter.Value"/>
        /// </param>
        /// <returns>An IValidationMessageParameter implementation.</returns>
        public IValidationEventGenericParameter AddNewGenericParameter(string name, object value)
        {
            // Duplicate names are not rejected; the name indexer will only ever return the first
            // of them.
            IValidationEventGenericParameter newEventGenericParameter = new ValidationEventGenericParameter(name, value);
            Add(newEventGenericParameter);
            return newEventGenericParameter;
        }

        /// <summary>
        /// Adds a IValidationEventUriParameter parameter to the collection of parameters.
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
        public IValidationEventUriParameter AddNewUriParameter(string name, Uri uri = null, string linkInfo = null)
        {
            // Both uri and linkInfo may be null; ToString then yields null.
            IValidationEventUriParameter newEventUriParameter = new ValidationEventUriParameter(name, uri, linkInfo);
            Add(newEventUriParameter);
            return newEventUriParameter;
        }

        #endregion
    }
}
