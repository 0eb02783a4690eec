namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0
{
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.Guid("928989e6-fa07-5d91-a517-9d3bdbeaad92")]
  public interface ISfcIPduBusSourceStringValues
  {
    string UNSPECIFIED { get; }
    string FLEXRAY { get; }
    string ETHERNET { get; }
    string CAN { get; }
    string LIN { get; }
  }
}
