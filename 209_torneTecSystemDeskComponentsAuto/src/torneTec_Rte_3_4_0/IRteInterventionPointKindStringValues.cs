namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;

  [GuidAttribute("8b7c4138-bcd7-5321-831d-a133edc5813d")]
  [ComVisible(true)]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IRteInterventionPointKindStringValues {
    string Read { get; }

    string Status { get; }

    string Write { get; }
  }
}
