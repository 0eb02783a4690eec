namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("03480f9c-a2c6-5258-bff1-1a89a6185f20")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfLinProtocolVersionStringValues))]
  public class LinIfLinProtocolVersionStringValues : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfLinProtocolVersionStringValues {
    public string ISO17987{
      get { return "ISO17987"; }
    }
    /// <summary>
    /// Complies with the LIN Specification Package Revision 1.3 und SAE J2602 (1.0 and 1.1)
    /// </summary>
    public string LIN13{
      get { return "LIN13"; }
    }
    /// <summary>
    /// Complies with the LIN Specification Package Revision 2.0 and  SAE J2602 (1.1 and 1.2)
    /// </summary>
    public string LIN20{
      get { return "LIN20"; }
    }
    /// <summary>
    /// Complies with the LIN Specification Package Revision 2.1 and  SAE J2602 (1.1 and 1.2)
    /// </summary>
    public string LIN21{
      get { return "LIN21"; }
    }
    /// <summary>
    /// Complies with the LIN Specification Package Revision 2.2 and  SAE J2602 (1.1 and 1.2)
    /// </summary>
    public string LIN22{
      get { return "LIN22"; }
    }
    /// <summary>
    /// The default constructor is necessary to allow instantiation by the COM client.
    /// </summary>
    public LinIfLinProtocolVersionStringValues() {
    }
  }
}
