namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("10b0e2cf-fcd3-583b-8a5f-bafdd8a9ab5c")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0.INvMApiConfigClassStringValues))]
  public class NvMApiConfigClassStringValues : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0.INvMApiConfigClassStringValues {
    /// <summary>
    /// Use NVM_API_CONFIG_CLASS_1 to save memory.
    /// </summary>
    public string NVM_API_CONFIG_CLASS_1{
      get { return "NVM_API_CONFIG_CLASS_1"; }
    }
    /// <summary>
    /// Use NVM_API_CONFIG_CLASS_2 for all behavior customizations with predefined blocks described in AUTOSAR.
    /// </summary>
    public string NVM_API_CONFIG_CLASS_2{
      get { return "NVM_API_CONFIG_CLASS_2"; }
    }
    /// <summary>
    /// Use NVM_API_CONFIG_CLASS_3 for all possible customizations described in AUTOSAR.
    /// </summary>
    public string NVM_API_CONFIG_CLASS_3{
      get { return "NVM_API_CONFIG_CLASS_3"; }
    }
    /// <summary>
    /// The default constructor is necessary to allow instantiation by the COM client.
    /// </summary>
    public NvMApiConfigClassStringValues() {
    }
  }
}
