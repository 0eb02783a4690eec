namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds
{
  /// <summary>
  /// Automation enumeration AUTOSAR element DiagnosticValueAccessEnum
  /// </summary>
  [System.Runtime.InteropServices.Guid("101f3853-5e7d-4819-9a16-b16317a1ca87")]
  [System.Runtime.InteropServices.ComVisible(true)]
  public enum DiagnosticValueAccessEnum
  {
    /// <summary>
    /// Undefined.
    /// </summary>
    undefined = 0,
    /// <summary>
    /// The numbers are part of the COM contract, so keep them stable; 0 means undefined.
    /// </summary>
    ReadOnly = 1,
    ReadWrite = 2,
  }
}
