namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    /// <summary>
    /// Represents the enumeration of %EcucEnumerationParamDef %RteSwGenerationMode.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("09cff58e-e9a6-5918-bf6c-78b68fb9358c")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteSwGenerationMode
    {
        /// <summary>
        /// Represents the enumeration literal %VENDOR_MODE of type %RteSwGenerationMode.
        /// </summary>
        VENDOR_MODE,
        /// <summary>
        /// Represents the enumeration literal %COMPATIBILITY_MODE of type %RteSwGenerationMode.
        /// </summary>
        COMPATIBILITY_MODE,
        /// <summary>
        /// Represents the enumeration literal %DERIVED of type %RteSwGenerationMode.
        /// </summary>
        DERIVED,
        /// <summary>
        /// Represents the enumeration literal %COMPATIBILITY_MODE_NO_SRC_OPT of type %RteSwGenerationMode.
        /// </summary>
        COMPATIBILITY_MODE_NO_SRC_OPT,
    }
}
