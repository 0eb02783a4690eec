namespace torneTec.Common.ContentTypes.BuildConfiguration.V1
{
  /// <summary>
  /// The type of a network connection.
  /// </summary>
  public enum ConnectionTypeEnum
  {
    /// <summary>
    /// Zero is the value left when no connection type is given.
    /// </summary>
    Unconnected = 0,
    HostOnly = 1,
    Bridged = 2,
    NetworkAddressTranslation = 3
  }
}
