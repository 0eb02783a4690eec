using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
	[Guid("1a635d88-602e-5097-b712-d420cea29137")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public enum OsIocFunctionImplementationKind : int
	{
		DO_NOT_CARE = 0,
		FUNCTION = 1,
		MACRO = 2
	}
}
