namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("adfd1e9e-9965-57cc-894a-d74442bbfb5c")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfChecksumTypeStringValues))]
  public class LinIfChecksumTypeStringValues : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfChecksumTypeStringValues {
    public string CLASSIC{
      get { return "CLASSIC"; }
    }
    /// <summary>
    /// Enables N-PDU based checksum handling with PduR referring to LinTP
    /// </summary>
    public string ENHANCED{
      get { return "ENHANCED"; }
    }
    /// <summary>
    /// The default constructor is necessary to allow instantiation by the COM client.
    /// </summary>
    public LinIfChecksumTypeStringValues() {
    }
  }
}
