using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0{
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[Guid("de207098-a568-5739-82e3-692135b87354")]
public enum ComTxModeMode {
DIRECT = 0,
MIXED = 1,
NONE = 2,
PERIODIC = 3,
}
}
