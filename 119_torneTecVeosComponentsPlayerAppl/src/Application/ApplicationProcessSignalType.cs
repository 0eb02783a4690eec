namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// The type of an application process signal.
  /// </summary>
  public enum ApplicationProcessSignalType
  {
    /// <summary>
    /// Scalar signal.
    /// </summary>
    Scalar,
    /// <summary>
    /// Vectorial signal.
    /// </summary>
    Vectorial,
    // Name of the later contract version that 075 uses.
    Vector = Vectorial
  }
}
