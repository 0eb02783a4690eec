using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0 {
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[Guid("7ce10160-edf7-5ecb-8a8a-cc716ce1c993")]
[ComVisible(true)]
public interface IComSignalTypeStringValues {
	string BOOLEAN {get;}
	string SINT16 {get;}
	string SINT32 {get;}
	string SINT8 {get;}
	string UINT16 {get;}
	string UINT32 {get;}
	string UINT8 {get;}
	string UINT8_N {get;}
}
}
