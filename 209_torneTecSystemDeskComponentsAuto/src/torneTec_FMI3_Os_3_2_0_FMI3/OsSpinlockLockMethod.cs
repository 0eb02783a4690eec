using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
	[Guid("6e9a049f-889b-5551-9864-681ed44f5847")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public enum OsSpinlockLockMethod : int
	{
		LOCK_ALL_INTERRUPTS = 0,
		LOCK_CAT2_INTERRUPTS = 1,
		LOCK_NOTHING = 2,
		LOCK_WITH_RES_SCHEDULER = 3
	}
}
