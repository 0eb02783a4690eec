/*
 * Enumerates diagnostic audiences as COM-visible integer values, with zero meaning undefined.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds
{
  /// <summary>
  /// Automation enumeration AUTOSAR element DiagnosticAudienceEnum
  /// </summary>
  [System.Runtime.InteropServices.Guid("8635d377-905c-46b2-8415-b4717aaa73b7")]
  [System.Runtime.InteropServices.ComVisible(true)]
  public enum DiagnosticAudienceEnum
  {
    /// <summary>
    /// Undefined.
    /// </summary>
    undefined = 0,
    /// <summary>
    /// COM callers see these members as fixed integers, so renumbering or removing one changes the
    /// values that existing callers pass and read.
    /// </summary>
    AfterSales = 1,
    Aftermaket = 2,
    Aftermarket = 3,
    Development = 4,
    Manufacturing = 5,
    Supplier = 6,
  }
}
