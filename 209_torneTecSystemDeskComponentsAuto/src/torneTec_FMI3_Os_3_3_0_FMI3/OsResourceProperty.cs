namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Valid values for ResourceProperty of OsResource
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [Guid("903ceda3-6fe3-5b30-89b8-60b9cd2c5c44")]
    public enum OsResourceProperty {
        /// <summary>
        /// INTERNAL
        /// </summary>
        INTERNAL,

        /// <summary>
        /// LINKED
        /// </summary>
        LINKED,

        /// <summary>
        /// STANDARD
        /// </summary>
        STANDARD,
    }
}
