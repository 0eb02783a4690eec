namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("474acb40-cfe4-5a87-b503-44993ab3a329")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfRunModeStringValues))]
  public class LinIfRunModeStringValues : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfRunModeStringValues {
    /// <summary>
    /// LIN master scheduler executes a schedule repeatedly until changed to another schedule.
    /// </summary>
    public string RUN_CONTINUOUS{
      get { return "RUN_CONTINUOUS"; }
    }
    /// <summary>
    /// LIN master scheduler executes a schedule once and waits for new schedule request.
    /// </summary>
    public string RUN_ONCE{
      get { return "RUN_ONCE"; }
    }
    /// <summary>
    /// The default constructor is necessary to allow instantiation by the COM client.
    /// </summary>
    public LinIfRunModeStringValues() {
    }
  }
}
