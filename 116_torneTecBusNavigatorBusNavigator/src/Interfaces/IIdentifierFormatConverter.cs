namespace torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces
{
  /// <summary>
  /// Converts a message identifier of an <see cref="IPduProperties" /> object.
  /// </summary>
  public interface IIdentifierFormatConverter
  {
    /// <summary>
    /// Converts a message identifier of an <see cref="IPduProperties" /> object to short format.
    /// </summary>
    /// <param name="identifier">The message identifier.</param>
    string ConvertToShortIdentifier(int identifier);

    /// <summary>
    /// Converts a message identifier of an <see cref="IPduProperties" /> object to long format.
    /// </summary>
    /// <param name="identifier">The message identifier.</param>
    string ConvertToLongIdentifier(int identifier);
  }
}
