namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0
{
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.Guid("4b9e3730-fea2-51bc-8a45-60748d0b4435")]
  public interface ISfcIPduDirectionStringValues
  {
    string RECEIVE { get; }
    string SEND { get; }
  }
}
