namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Validation
{
  /// <summary>
  /// The event severity.
  /// </summary>
  public enum ValidationSeverityEnum
  {
    /// <summary>
    /// No special severity - event us just for info only.
    /// </summary>
    None,
    Undefined = None,

    /// <summary>
    /// Information.
    /// </summary>
    Info,

    /// <summary>
    /// Warning.
    /// </summary>
    Warning,

    /// <summary>
    /// Error. 
    /// </summary>
    Error
  }
}
