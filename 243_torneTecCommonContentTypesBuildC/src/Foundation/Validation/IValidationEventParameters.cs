using System.Collections.Generic;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Validation
{
  // ----------------------------------------------------------------------------------

  #region IEvValidationEventParameters interface

  /// <summary>
  /// An object containing format parameters for a validation message.
  /// </summary>
  public interface IValidationEventParameters : IList<IValidationEventParameter>
  {
    /// <summary>
    /// Gets the parameter object with the name given as indexer.
    /// </summary>
    IValidationEventParameter this[string name] { get; }

    /// <summary>
    /// Creates a new generic parameter object containing the given name and value and appends it to the parameter collection.
    /// </summary>
    /// <param name="name">The parameter name.</param>
    /// <param name="value">The value object.</param>
    /// <returns>The new generic parameter instance.</returns>
    IValidationEventGenericParameter AddNewGenericParameter(string name, object value);

    /// <summary>
    /// Creates a new uri parameter object containing the given name, uri and link class and appends it to the parameter collection.
    /// </summary>
    /// <param name="name">The parameter name.</param>
    /// <param name="uri">The uri</param>
    /// <param name="linkInfo">The link class.</param>
    /// <returns>The new uri parameter instance.</returns>
    IValidationEventUriParameter AddNewUriParameter(string name, System.Uri uri = null, string linkInfo = null);
  }
  #endregion
}
