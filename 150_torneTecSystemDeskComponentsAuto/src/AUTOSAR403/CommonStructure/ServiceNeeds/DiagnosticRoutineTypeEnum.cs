namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds
{
  /// <summary>
  /// Automation enumeration AUTOSAR element DiagnosticRoutineTypeEnum
  /// </summary>
  [System.Runtime.InteropServices.Guid("7b6cda59-5f09-43e5-b788-3b070e63ac8e")]
  [System.Runtime.InteropServices.ComVisible(true)]
  public enum DiagnosticRoutineTypeEnum
  {
    /// <summary>
    /// Undefined.
    /// </summary>
    undefined = 0,
    /// <summary>
    /// The numbers are part of the COM contract; 0 stays reserved for undefined.
    /// </summary>
    Asynchronous = 1,
    Synchronous = 2,
  }
}
