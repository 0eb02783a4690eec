namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Validation
{
  #region IEvValidationEventParameter interface

  /// <summary>
  /// A common interface for all validation event parameters.
  /// </summary>
  public interface IValidationEventParameter
  {
    /// <summary>
    /// Gets the name of the format parameter.
    /// </summary>
    string Name
    {
      // Used to look up the parameter by name in the parameter list.
      get;
    }
  }
  #endregion
}
