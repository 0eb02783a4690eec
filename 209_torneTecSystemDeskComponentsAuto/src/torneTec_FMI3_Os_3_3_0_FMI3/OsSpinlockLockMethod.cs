namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Valid values for LockMethod of OsSpinlock
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [Guid("ccd3e957-2227-55f7-8d5e-2053dd02053f")]
    public enum OsSpinlockLockMethod {
        /// <summary>
        /// LOCK_ALL_INTERRUPTS
        /// </summary>
        LOCK_ALL_INTERRUPTS,

        /// <summary>
        /// LOCK_CAT2_INTERRUPTS
        /// </summary>
        LOCK_CAT2_INTERRUPTS,

        /// <summary>
        /// LOCK_NOTHING
        /// </summary>
        LOCK_NOTHING,

        /// <summary>
        /// LOCK_WITH_RES_SCHEDULER
        /// </summary>
        LOCK_WITH_RES_SCHEDULER,
    }
}
