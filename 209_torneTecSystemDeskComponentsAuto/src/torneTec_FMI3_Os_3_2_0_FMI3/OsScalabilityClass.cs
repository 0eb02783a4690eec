using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
	[Guid("9fe1bd21-5ed5-502f-81b1-95e508cf0edd")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public enum OsScalabilityClass : int
	{
		SC1 = 0,
		SC2 = 1,
		SC3 = 2,
		SC4 = 3
	}
}
