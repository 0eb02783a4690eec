namespace torneTec.SystemDesk.Components.AutomationFacade.RteInterventions
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// This interface represents a collection of intervention services.
  /// </summary>
  [Guid("5e1c8207-c395-4a9c-9939-94f76bf194ff")]
  [ComVisible(true)]
  public interface IInterventionServices 
    : IAutomationEntityList<IInterventionService, IInterventionService>,
      IAutomationNamelessEntityList<IInterventionService, IInterventionService>
  {
  }
}
