using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0{
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[Guid("bc18c94b-5f0b-5ffe-8f57-f25887be2d61")]
public enum ComIpduDirection {
RECEIVE = 0,
SEND = 1,
}
}
