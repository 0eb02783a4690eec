using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
	[Guid("14ee5c3a-dabb-5094-ac43-7a69787919d3")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public enum OsScheduleTblSyncStrategy : int
	{
		EXPLICIT = 0,
		IMPLICIT = 1,
		NONE = 2
	}
}
