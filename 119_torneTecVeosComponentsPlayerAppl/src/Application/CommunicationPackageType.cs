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
    UserCommunicationPackage,
    // Name of the later contract version that 075 uses.
    Bridge,
    Routing,
    Standard = StandardCommunicationPackage
  }
}
