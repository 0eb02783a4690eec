namespace torneTec.SystemDesk.Components.AutomationFacade.RteInterventions
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// This enumeration provides options for the behavior of an intervention service.
  /// </summary>
  [Guid("7b834af3-b9aa-43be-925f-4e04c5c09b93")]
  [ComVisible(true)]
  public enum InterventionServiceBehavior
  {
    /// <summary>
    /// The output value is updated after the service was called.
    /// </summary>
    ReadBeforeWrite,

    /// <summary>
    /// The input value is updated before the service is called.
    /// </summary>
    WriteBeforeRead
  }
}
