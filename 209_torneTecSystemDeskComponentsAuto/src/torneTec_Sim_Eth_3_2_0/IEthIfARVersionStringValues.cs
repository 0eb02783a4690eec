namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
  /// <summary>
  ///  Predefined values for EthIfARVersionString
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("acfa36c2-99b0-52e2-9949-c05ea90f3e4e")]
  public interface IEthIfARVersionStringValues
  {
    /// <summary>
    ///  Indicates that the Ethernet driver complies to AUTOSAR version 4.1.
    /// 
    ///  Version to use in definition version: torneTec_Sim_Eth_3.2.0
    /// </summary>
    string AR4_1
    {
      get;
    }
    
    /// <summary>
    ///  Indicates that the Ethernet driver complies to AUTOSAR version 4.2.
    /// 
    ///  Version to use in definition version: torneTec_Sim_Eth_3.2.0
    /// </summary>
    string AR4_2
    {
      get;
    }
    
    /// <summary>
    ///  Indicates that the Ethernet driver complies to AUTOSAR version 4.3.
    /// 
    ///  Version to use in definition version: torneTec_Sim_Eth_3.2.0
    /// </summary>
    string AR4_3
    {
      get;
    }
  }
}
// end of file IEthIfARVersionStringValues.cs
