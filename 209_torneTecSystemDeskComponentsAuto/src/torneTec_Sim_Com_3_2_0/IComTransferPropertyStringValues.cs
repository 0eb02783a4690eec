using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0 {
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[Guid("2883bb25-5606-5be8-858e-18498f4131df")]
[ComVisible(true)]
public interface IComTransferPropertyStringValues {
	string PENDING {get;}
	string TRIGGERED {get;}
	string TRIGGERED_ON_CHANGE {get;}
	string TRIGGERED_ON_CHANGE_WITHOUT_REPETITION {get;}
	string TRIGGERED_WITHOUT_REPETITION {get;}
}
}
