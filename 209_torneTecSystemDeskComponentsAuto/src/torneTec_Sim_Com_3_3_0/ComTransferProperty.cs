using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0{
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[Guid("d39202c3-1b69-52ce-b8ac-8ee563dcadbd")]
public enum ComTransferProperty {
PENDING = 0,
TRIGGERED = 1,
TRIGGERED_ON_CHANGE = 2,
TRIGGERED_ON_CHANGE_WITHOUT_REPETITION = 3,
TRIGGERED_WITHOUT_REPETITION = 4,
}
}
