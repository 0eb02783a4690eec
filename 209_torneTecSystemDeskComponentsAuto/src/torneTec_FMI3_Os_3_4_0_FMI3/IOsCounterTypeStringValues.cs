using torneTec.SystemDesk.Components.AutomationFacade;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
	[ComVisible(true)]
	[Guid("d73977a8-f50e-5a36-80bb-7623e38128c6")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IOsCounterTypeStringValues
	{
		string HARDWARE { get; }

		string SOFTWARE { get; }

	}
}
