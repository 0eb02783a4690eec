namespace torneTec.SystemDesk.Components.AutomationFacade.RteInterventions
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// This interface represents a collection of enable signals for RTE interventions.
  /// </summary>
  [Guid("bfb1a588-e1cd-42ee-b386-e2077b443fb7")]
  [ComVisible(true)]
  public interface IInterventionEnableSignals
    : IAutomationEntityList<IInterventionEnableSignal, IInterventionEnableSignal>,
      IAutomationNamelessEntityList<IInterventionEnableSignal, IInterventionEnableSignal>
  {
  }
}
