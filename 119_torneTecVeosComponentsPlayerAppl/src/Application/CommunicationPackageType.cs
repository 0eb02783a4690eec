namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// The type of a communication package.
  /// </summary>
  public enum CommunicationPackageType
  {
    /// <summary>
    /// Legacy communication package.
    /// </summary>
    LegacyCommunicationPackage,
    /// <summary>
    /// Standard communication package.
    /// </summary>
    StandardCommunicationPackage,
    /// <summary>
    /// User communication package.
    /// </summary>
    UserCommunicationPackage
  }
}
