using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0{
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[Guid("80ce1c7d-a89a-5e2a-8f4a-b3700b5e8c3e")]
public enum ComTransferProperty1 {
PENDING = 0,
TRIGGERED_ON_CHANGE = 1,
}
}
