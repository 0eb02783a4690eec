namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// <para>
    /// This helper interface is implemented by RteBaseTypeByteOrder class. It provides string constants that are typical choices for string values of the property RteBaseTypeByteOrder at the interface RteBaseTypeMap.
    /// </para>
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("5cbfbecb-053a-590f-af5e-3e503d73f0a3")]
    public interface IRteBaseTypeByteOrderStringValues
    {
        /// <para>
        /// MSB_LAST byte order
        /// </para>
        string MSB_LAST { get; }
        /// <para>
        /// MSB_FIRST byte order
        /// </para>
        string MSB_FIRST { get; }
        /// <para>
        /// MSW_FIRST_MSB_LAST
        /// </para>
        string MSW_FIRST_MSB_LAST { get; }
        /// <para>
        /// MSW_LAST_MSB_FIRST
        /// </para>
        string MSW_LAST_MSB_FIRST { get; }
    }
}
