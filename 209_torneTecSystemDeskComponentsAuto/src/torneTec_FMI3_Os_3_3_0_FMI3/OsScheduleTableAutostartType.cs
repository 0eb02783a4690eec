namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Valid values for Type of OsScheduleTableAutostart
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [Guid("046d3758-24cc-5a63-bc1b-5991654ed317")]
    public enum OsScheduleTableAutostartType {
        /// <summary>
        /// ABSOLUTE
        /// </summary>
        ABSOLUTE,

        /// <summary>
        /// RELATIVE
        /// </summary>
        RELATIVE,

        /// <summary>
        /// SYNCHRON
        /// </summary>
        SYNCHRON,
    }
}
