using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
  /// <summary>
  /// Encapsulates the possible string values of the LinIfScheduleRequestConfirmationUL parameter of the AUTOSAR model.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("9849c0ee-9eaf-57ef-a142-e97f3f8e2956")]
  public interface ILinIfScheduleRequestConfirmationULStringValues
  {
    /// <summary>Gets the string value of the LinIfScheduleRequestConfirmationUL parameter of the AUTOSAR model to be used in order to call the CDD method defined.</summary>
    string CDD { get; }

    /// <summary>Gets the string value of the LinIfScheduleRequestConfirmationUL parameter of the AUTOSAR model to be used in order to call the LIN_SM method defined.</summary>
    string LIN_SM { get; }
  }
}
