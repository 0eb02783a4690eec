namespace torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums
{
  /// <summary>
  /// Defines the display mode of a property.
  /// </summary>
  public enum PropertyDisplayMode
  {
    /// <summary>
    /// Property is always displayed.
    /// </summary>
    ShowAlways,

    /// <summary>
    /// Property is only displayed if it is not empty.
    /// </summary>
    HideWhenEmpty
  }
}
