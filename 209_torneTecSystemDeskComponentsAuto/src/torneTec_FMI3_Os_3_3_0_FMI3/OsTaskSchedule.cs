namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Valid values for Schedule of OsTask
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [Guid("c1697c05-975c-5c12-b767-d467b985b01d")]
    public enum OsTaskSchedule {
        /// <summary>
        /// FULL
        /// </summary>
        FULL,

        /// <summary>
        /// NON
        /// </summary>
        NON,
    }
}
