namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;

  [GuidAttribute("62e37541-3a64-55d9-8454-b6e4d1d60cd9")]
  [ComVisible(true)]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IRteInterventionServiceBehaviorStringValues {
    string WriteBeforeRead { get; }

    string ReadBeforeWrite { get; }
  }
}
