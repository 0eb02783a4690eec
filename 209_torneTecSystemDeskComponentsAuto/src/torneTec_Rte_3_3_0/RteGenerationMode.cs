namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    /// <summary>
    /// Represents the enumeration of %EcucEnumerationParamDef %RteGenerationMode.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("84d84335-c87d-5ce4-8efc-d43bac5b8a50")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteGenerationMode
    {
        /// <summary>
        /// Represents the enumeration literal %COMPATIBILITY_MODE of type %RteGenerationMode.
        /// </summary>
        COMPATIBILITY_MODE,
        /// <summary>
        /// Represents the enumeration literal %COMPATIBILITY_MODE_NO_SRC_OPT of type %RteGenerationMode.
        /// </summary>
        COMPATIBILITY_MODE_NO_SRC_OPT,
        /// <summary>
        /// Represents the enumeration literal %VENDOR_MODE of type %RteGenerationMode.
        /// </summary>
        VENDOR_MODE,
    }
}
