namespace torneTec.Common.ContentTypes.BuildConfiguration.V1
{
  /// <summary>
  /// The build action applied to a file.
  /// </summary>
  public enum BuildActionEnum
  {
    /// <summary>
    /// Zero is the value left when no build action is given.
    /// </summary>
    Default = 0,
    None = 1,
    CompileAndLink = 2,
    Link = 3,
    Include = 4
  }
}
