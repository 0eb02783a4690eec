namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    /// <summary>
    /// Represents the enumeration of %EcucEnumerationParamDef %RteOptimizationMode.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("43b4f41d-a93a-57cc-bcb2-9a3a0df78a35")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteOptimizationMode
    {
        /// <summary>
        /// Represents the enumeration literal %MEMORY of type %RteOptimizationMode.
        /// </summary>
        MEMORY,
        /// <summary>
        /// Represents the enumeration literal %RUNTIME of type %RteOptimizationMode.
        /// </summary>
        RUNTIME,
    }
}
