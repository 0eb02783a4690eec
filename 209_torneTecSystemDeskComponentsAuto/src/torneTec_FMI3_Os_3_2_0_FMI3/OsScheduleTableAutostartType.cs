using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
	[Guid("57aa66bf-9ec4-5a73-b153-de536fde6230")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public enum OsScheduleTableAutostartType : int
	{
		ABSOLUTE = 0,
		RELATIVE = 1,
		SYNCHRON = 2
	}
}
