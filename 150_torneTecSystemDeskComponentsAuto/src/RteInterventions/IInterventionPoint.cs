namespace torneTec.SystemDesk.Components.AutomationFacade.RteInterventions
{
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;

  /// <summary>
  /// This interface represents an intervention point to be mapped to an RTE function call point.
  /// </summary>
  [ComVisible(true)]
  [Guid("1c174fcd-4fce-40bc-9c15-9c1b511734a4")]
  public interface IInterventionPoint
    : IInterventionPointBase
  {
    /// <summary>
    /// Gets service that will be inserted before the intervention point function call.
    /// </summary>
    /// <returns>Returns <see cref="IInterventionService"/>.</returns>
    IInterventionService GetInterventionService();

    /// <summary>
    /// Creates a service that is not specific (<see cref="InterventionServiceType.None"/>).
    /// The new service will be inserted before the intervention point function call.
    /// </summary>
    /// <returns>Returns <see cref="IInterventionService"/>.</returns>
    IInterventionService CreateUnspecifiedIntervention();

    /// <summary>
    /// Deletes the intervention point.
    /// </summary>
    /// <returns>True if the intervention point was deleted, otherwise false.</returns>
    bool Delete();

    /// <summary>
    /// Removes mapping information from the intervention point.
    /// </summary>
    void Unmap();
  }
}
