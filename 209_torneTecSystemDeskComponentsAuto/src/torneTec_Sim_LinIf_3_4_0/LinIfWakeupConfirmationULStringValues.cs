namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("1e47582a-519b-5827-906b-c466c366ef4f")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfWakeupConfirmationULStringValues))]
  public class LinIfWakeupConfirmationULStringValues : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfWakeupConfirmationULStringValues {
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
    public LinIfWakeupConfirmationULStringValues() {
    }
  }
}
