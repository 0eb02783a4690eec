using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
	[Guid("082dec60-2034-5bd6-a6a6-ec09846132b7")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public enum OsIocDataTypeKind : int
	{
		PRIMITIVE = 0,
		ARRAY = 1,
		OTHER = 2
	}
}
