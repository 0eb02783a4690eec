namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Validation
{
  /// <summary>
  /// An object containing a link for a validation event rule.
  /// </summary>
  public interface IValidationEventUriParameter : IValidationEventParameter
  {
    /// <summary>
    /// The Uri.
    /// </summary>
    System.Uri Uri { get; set; }

    /// <summary>
    /// Some class information required by the target application. For example editor names or the name of a property editor.
    /// </summary>
    string LinkInfo { get; set; }

  }
}
