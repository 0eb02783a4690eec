namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_3_0{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("ea0775de-24b2-5661-a00e-9ce7f66bc57f")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_3_0.ILinNodeTypeStringValues))]
  public class LinNodeTypeStringValues : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_3_0.ILinNodeTypeStringValues {
    public string MASTER{
      get { return "MASTER"; }
    }
    /// <summary>
    /// Responds to header (and request) frames.
    /// </summary>
    public string SLAVE{
      get { return "SLAVE"; }
    }
    /// <summary>
    /// The default constructor is necessary to allow instantiation by the COM client.
    /// </summary>
    public LinNodeTypeStringValues() {
    }
  }
}
