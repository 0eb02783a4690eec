namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.Bsw;

  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.GuidAttribute("b4d11ff5-ee3a-50a3-9428-8e12eb5bccda")]
  public enum EthIfARVersion
  {
    /// <summary>Value type AR4_1 assigned to 0.</summary>
    AR4_1 = 0,
    /// <summary>Value type AR4_2 assigned to 1.</summary>
    AR4_2 = 1,
    /// <summary>Value type AR4_3 assigned to 2.</summary>
    AR4_3 = 2,
  }
}
