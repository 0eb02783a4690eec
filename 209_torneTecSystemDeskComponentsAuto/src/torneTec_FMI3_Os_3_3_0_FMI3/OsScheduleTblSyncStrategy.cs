namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Valid values for ScheduleTblSyncStrategy of OsScheduleTable
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [Guid("9bb489d5-286b-56a2-bea7-2fdf9bbee4b5")]
    public enum OsScheduleTblSyncStrategy {
        /// <summary>
        /// EXPLICIT
        /// </summary>
        EXPLICIT,

        /// <summary>
        /// IMPLICIT
        /// </summary>
        IMPLICIT,

        /// <summary>
        /// NONE
        /// </summary>
        NONE,
    }
}
