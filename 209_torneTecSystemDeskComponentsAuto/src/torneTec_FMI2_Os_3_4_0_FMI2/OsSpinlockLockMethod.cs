using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("9b8f025f-f289-5255-b2a0-566367ce1e31")]
	public enum OsSpinlockLockMethod
	{
		LOCK_ALL_INTERRUPTS,
		LOCK_CAT2_INTERRUPTS,
		LOCK_NOTHING,
		LOCK_WITH_RES_SCHEDULER
	}
}
