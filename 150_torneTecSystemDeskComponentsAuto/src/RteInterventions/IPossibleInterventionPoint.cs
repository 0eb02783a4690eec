namespace torneTec.SystemDesk.Components.AutomationFacade.RteInterventions
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// This interface represents a possible intervention point to be mapped
  /// to an RTE function call point.
  /// </summary>
  [Guid("044250c7-6cdc-4a71-a801-6673ba5ac2e5")]
  [ComVisible(true)]
  public interface IPossibleInterventionPoint
    : IInterventionPointBase
  {
    /// <summary>
    /// Creates the intervention point.
    /// </summary>
    /// <returns>Returns intervention point created.</returns>
    IInterventionPoint CreateInterventionPoint();

    /// <summary>
    /// Creates the intervention point and an intervention service with type
    /// <see cref="InterventionServiceType.DataAccessPoint"/>.
    /// </summary>
    /// <returns>Returns intervention point created.</returns>
    IInterventionPoint CreateInterventionPointAndServiceWithDataAccessPoint();

    /// <summary>
    /// Creates the intervention point and an intervention service with type
    /// <see cref="InterventionServiceType.RteServicePort"/>.
    /// </summary>
    /// <returns>Returns intervention point created.</returns>
    IInterventionPoint CreateInterventionPointAndServiceWithRteServicePort();
  }
}
