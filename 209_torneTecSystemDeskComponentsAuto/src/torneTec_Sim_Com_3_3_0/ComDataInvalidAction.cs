using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0{
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[Guid("6ba7be57-c0ab-52cc-b386-1e2e90997fb8")]
public enum ComDataInvalidAction {
NOTIFY = 0,
REPLACE = 1,
}
}
