namespace torneTec.SystemDesk.Components.AutomationFacade.RteInterventions
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// This enumeration provides options for the type interventions.
  /// </summary>
  [Guid("a670cb3f-09e8-484e-9812-d3bf33f9af3f")]
  [ComVisible(true)]
  public enum InterventionServiceType
  {
    /// <summary>
    /// No access point.
    /// </summary>
    None,

    /// <summary>
    /// Data access point.
    /// </summary>
    DataAccessPoint,

    /// <summary>
    /// RTE service port.
    /// </summary>
    RteServicePort
  }
}
