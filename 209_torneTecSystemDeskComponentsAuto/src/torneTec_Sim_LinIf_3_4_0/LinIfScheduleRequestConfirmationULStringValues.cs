namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("f5ef108f-970b-513b-bd05-b2d36926360a")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfScheduleRequestConfirmationULStringValues))]
  public class LinIfScheduleRequestConfirmationULStringValues : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfScheduleRequestConfirmationULStringValues {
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
    public LinIfScheduleRequestConfirmationULStringValues() {
    }
  }
}
