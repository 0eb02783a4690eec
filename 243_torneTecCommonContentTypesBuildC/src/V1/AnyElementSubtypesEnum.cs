namespace torneTec.Common.ContentTypes.BuildConfiguration.V1
{
  /// <summary>
  /// The element subtypes a reference may point to.
  /// </summary>
  public enum AnyElementSubtypesEnum
  {
    /// <summary>
    /// The only subtype an element reference may point to.
    /// </summary>
    SpecialDataGroup = 0
  }
}
