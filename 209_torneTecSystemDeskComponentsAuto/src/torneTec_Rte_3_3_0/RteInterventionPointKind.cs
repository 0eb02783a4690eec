namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    /// <summary>
    /// Represents the enumeration of %EcucEnumerationParamDef %RteInterventionPointKind.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("08b6980f-a2f6-5e17-a3e4-6f88b5c634be")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteInterventionPointKind
    {
        /// <summary>
        /// Represents the enumeration literal %Read of type %RteInterventionPointKind.
        /// </summary>
        Read,
        /// <summary>
        /// Represents the enumeration literal %Status of type %RteInterventionPointKind.
        /// </summary>
        Status,
        /// <summary>
        /// Represents the enumeration literal %Write of type %RteInterventionPointKind.
        /// </summary>
        Write,
    }
}
