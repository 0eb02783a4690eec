namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Valid values for Status of OsOS
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [Guid("29e3001e-bf10-5a51-8ee0-db42b240163b")]
    public enum OsStatus {
        /// <summary>
        /// EXTENDED
        /// </summary>
        EXTENDED,

        /// <summary>
        /// STANDARD
        /// </summary>
        STANDARD,
    }
}
