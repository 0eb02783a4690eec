namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Valid values for Type of OsAlarmAutostart
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [Guid("e933063e-4c65-5668-833a-6ada0fbe1372")]
    public enum OsAlarmAutostartType {
        /// <summary>
        /// ABSOLUTE
        /// </summary>
        ABSOLUTE,

        /// <summary>
        /// RELATIVE
        /// </summary>
        RELATIVE,
    }
}
