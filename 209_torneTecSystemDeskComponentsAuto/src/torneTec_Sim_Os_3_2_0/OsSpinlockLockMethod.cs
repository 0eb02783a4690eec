using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("6a1fccf0-5922-5b3c-ace3-5c6105eb553b")]
    public enum OsSpinlockLockMethod
    {
        LOCK_ALL_INTERRUPTS,
        LOCK_CAT2_INTERRUPTS,
        LOCK_NOTHING,
        LOCK_WITH_RES_SCHEDULER,
    }
}
