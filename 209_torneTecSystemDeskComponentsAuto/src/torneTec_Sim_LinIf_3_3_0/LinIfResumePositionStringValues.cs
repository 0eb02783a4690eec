namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("5f88cffb-5733-51e8-bba8-56df2f9ff04e")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfResumePositionStringValues))]
  public class LinIfResumePositionStringValues : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfResumePositionStringValues {
    /// <summary>
    /// LIN_RESUME_POSITION_IT_POINT
    /// </summary>
    public string CONTINUE_AT_IT_POINT{
      get { return "CONTINUE_AT_IT_POINT"; }
    }
    /// <summary>
    /// LIN_RESUME_POSITION_BEGINNING
    /// </summary>
    public string START_FROM_BEGINNING{
      get { return "START_FROM_BEGINNING"; }
    }
    /// <summary>
    /// The default constructor is necessary to allow instantiation by the COM client.
    /// </summary>
    public LinIfResumePositionStringValues() {
    }
  }
}
