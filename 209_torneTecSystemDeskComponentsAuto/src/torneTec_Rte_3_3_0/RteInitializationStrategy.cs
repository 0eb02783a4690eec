namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    /// <summary>
    /// Represents the enumeration of %EcucEnumerationParamDef %RteInitializationStrategy.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("69e62e49-83d3-51d8-9fca-c2572061982c")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteInitializationStrategy
    {
        /// <summary>
        /// Represents the enumeration literal %RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION of type %RteInitializationStrategy.
        /// </summary>
        RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION,
        /// <summary>
        /// Represents the enumeration literal %RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION_AND_PARTITION_RESTART of type %RteInitializationStrategy.
        /// </summary>
        RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION_AND_PARTITION_RESTART,
        /// <summary>
        /// Represents the enumeration literal %RTE_INITIALIZATION_STRATEGY_AT_RTE_START_AND_PARTITION_RESTART of type %RteInitializationStrategy.
        /// </summary>
        RTE_INITIALIZATION_STRATEGY_AT_RTE_START_AND_PARTITION_RESTART,
        /// <summary>
        /// Represents the enumeration literal %RTE_INITIALIZATION_STRATEGY_NONE of type %RteInitializationStrategy.
        /// </summary>
        RTE_INITIALIZATION_STRATEGY_NONE,
    }
}
