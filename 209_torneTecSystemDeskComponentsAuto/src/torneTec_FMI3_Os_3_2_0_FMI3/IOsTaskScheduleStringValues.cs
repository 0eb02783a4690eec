using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    [Guid("a6527617-a884-56a5-993e-f2b8f6bd2a68")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public  interface IOsTaskScheduleStringValues
	{
		string FULL
		{
			get;
		}
		string NON
		{
			get;
		}
		
	}
}
