namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Valid values for DataTypeKind of OsIocCommunication
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [Guid("f031f27a-01da-51a0-966b-7958f78c34f8")]
    public enum OsIocDataTypeKind {
        /// <summary>
        /// PRIMITIVE
        /// </summary>
        PRIMITIVE,

        /// <summary>
        /// ARRAY
        /// </summary>
        ARRAY,

        /// <summary>
        /// OTHER
        /// </summary>
        OTHER,
    }
}
