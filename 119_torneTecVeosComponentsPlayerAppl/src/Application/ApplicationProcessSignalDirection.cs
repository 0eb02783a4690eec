namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// The direction of an application process signal.
  /// </summary>
  public enum ApplicationProcessSignalDirection
  {
    /// <summary>
    /// In signal.
    /// </summary>
    In,
    /// <summary>
    /// Out signal.
    /// </summary>
    Out,
    /// <summary>
    /// In and out signal.
    /// </summary>
    Both
  }
}
