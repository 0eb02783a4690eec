using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0{
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[Guid("c2c5b220-5da4-510b-99c0-05c22b719bdb")]
public enum ComRxDataTimeoutAction {
NONE = 0,
REPLACE = 1,
}
}
