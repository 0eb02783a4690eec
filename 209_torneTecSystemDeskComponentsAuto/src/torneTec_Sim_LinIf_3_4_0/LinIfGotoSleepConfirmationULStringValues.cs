namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("5b56076c-7f06-5f90-8bd7-bbf2663b673b")]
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
