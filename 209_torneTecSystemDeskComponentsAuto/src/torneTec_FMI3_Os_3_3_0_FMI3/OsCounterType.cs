namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Valid values for Type of OsCounter
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [Guid("0a23d7b5-61fa-52a3-b986-23c0c1a85987")]
    public enum OsCounterType {
        /// <summary>
        /// HARDWARE
        /// </summary>
        HARDWARE,

        /// <summary>
        /// SOFTWARE
        /// </summary>
        SOFTWARE,
    }
}
