namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_4_0{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("196347de-9222-50a6-86e6-6276eb91fd2d")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_4_0.ILinARVersionStringValues))]
  public class LinARVersionStringValues : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_4_0.ILinARVersionStringValues {
    /// <summary>
    /// AUTOSAR 4.3.0, early AR4.4 version.
    /// </summary>
    public string AR4_3_0{
      get { return "AR4_3_0"; }
    }
    /// <summary>
    /// AUTOSAR 4.4.0
    /// </summary>
    public string AR4_4_0{
      get { return "AR4_4_0"; }
    }
    public string TORNETEC{
      get { return "TORNETEC"; }
    }
    /// <summary>
    /// The default constructor is necessary to allow instantiation by the COM client.
    /// </summary>
    public LinARVersionStringValues() {
    }
  }
}
