namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Validation
{
  #region IEvValidationEventGenericParameter interface

  /// <summary>
  /// An interface for generic validation event parameter.
  /// </summary>
  public interface IValidationEventGenericParameter : IValidationEventParameter
  {
    /// <summary>
    /// Gets or sets the value of the format parameter.
    /// </summary>
    object Value { get; set; }

  }
  #endregion
}
