namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Valid values for FunctionImplementationKind of OsIocEnqueueType
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [Guid("69accc95-e29c-5094-80ee-2ee4ab2f8786")]
    public enum OsIocFunctionImplementationKind {
        /// <summary>
        /// DO_NOT_CARE
        /// </summary>
        DO_NOT_CARE,

        /// <summary>
        /// FUNCTION
        /// </summary>
        FUNCTION,

        /// <summary>
        /// MACRO
        /// </summary>
        MACRO,
    }
}
