using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0{
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[Guid("545e45cb-732a-53a9-805d-01ea609123b7")]
public enum ComSignalEndianess {
BIG_ENDIAN = 0,
LITTLE_ENDIAN = 1,
OPAQUE = 2,
}
}
