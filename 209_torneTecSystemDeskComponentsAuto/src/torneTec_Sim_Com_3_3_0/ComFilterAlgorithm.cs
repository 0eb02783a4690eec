using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0{
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[Guid("985a6897-8410-51c3-9fa1-f3410cd4d9fb")]
public enum ComFilterAlgorithm {
ALWAYS = 0,
NEVER = 1,
}
}
