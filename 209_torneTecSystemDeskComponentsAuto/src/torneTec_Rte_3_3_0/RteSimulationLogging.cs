namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    /// <summary>
    /// Represents the enumeration of %EcucEnumerationParamDef %RteSimulationLogging.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("9f17c226-06fc-5cca-9a14-01ec259a70e8")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteSimulationLogging
    {
        /// <summary>
        /// Represents the enumeration literal %NONE of type %RteSimulationLogging.
        /// </summary>
        NONE,
        /// <summary>
        /// Represents the enumeration literal %SIMULATION of type %RteSimulationLogging.
        /// </summary>
        SIMULATION,
    }
}
