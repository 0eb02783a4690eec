using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0{
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[Guid("5fd014b8-86f9-5714-a5db-46b714b57ad7")]
public enum ComIPduSignalProcessing {
DEFERED = 0,
IMMEDIATE = 1,
}
}
