using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0{
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[Guid("e0b08adb-49ad-53a5-aa7c-be3c561d965b")]
public enum ComSignalType {
BOOLEAN = 0,
SINT16 = 1,
SINT32 = 2,
SINT8 = 3,
UINT16 = 4,
UINT32 = 5,
UINT8 = 6,
UINT8_N = 7,
}
}
