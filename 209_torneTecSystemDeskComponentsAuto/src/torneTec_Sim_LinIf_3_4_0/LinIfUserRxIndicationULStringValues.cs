namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("85e69e38-fd3c-5d76-bea3-e3d0a2239076")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfUserRxIndicationULStringValues))]
  public class LinIfUserRxIndicationULStringValues : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfUserRxIndicationULStringValues {
    /// <summary>
    /// Complex Driver
    /// </summary>
    public string CDD{
      get { return "CDD"; }
    }
    /// <summary>
    /// PduR
    /// </summary>
    public string PDUR{
      get { return "PDUR"; }
    }
    /// <summary>
    /// The default constructor is necessary to allow instantiation by the COM client.
    /// </summary>
    public LinIfUserRxIndicationULStringValues() {
    }
  }
}
