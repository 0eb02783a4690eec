namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("6038b108-9f7f-5f7e-888d-166c450b953c")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfGotoSleepConfirmationULStringValues))]
  public class LinIfGotoSleepConfirmationULStringValues : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfGotoSleepConfirmationULStringValues {
    /// <summary>
    /// Complex Driver
    /// </summary>
    public string CDD{
      get { return "CDD"; }
    }
    /// <summary>
    /// LinSM
    /// </summary>
    public string LIN_SM{
      get { return "LIN_SM"; }
    }
    /// <summary>
    /// The default constructor is necessary to allow instantiation by the COM client.
    /// </summary>
    public LinIfGotoSleepConfirmationULStringValues() {
    }
  }
}
