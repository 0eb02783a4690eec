using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0 {
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[Guid("9a799189-1455-5533-8f7e-8ce92e0a5ff5")]
[ComVisible(true)]
public interface IComTransferProperty1StringValues {
	string PENDING {get;}
	string TRIGGERED_ON_CHANGE {get;}
}
}
