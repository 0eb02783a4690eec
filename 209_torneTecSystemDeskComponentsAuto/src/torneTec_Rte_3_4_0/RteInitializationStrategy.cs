namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines the valid values for the EcucEnumerationParamDef RteInitializationStrategy (current domain Rte_3.4.0).
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("2e8dcf2b-0a2f-5391-b04f-f1c78f9fc9c9")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteInitializationStrategy
    {
        /// <summary>
        /// ARXML label: RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION.
        /// </summary>
        RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION,
        /// <summary>
        /// ARXML label: RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION_AND_PARTITION_RESTART.
        /// </summary>
        RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION_AND_PARTITION_RESTART,
        /// <summary>
        /// ARXML label: RTE_INITIALIZATION_STRATEGY_AT_RTE_START_AND_PARTITION_RESTART.
        /// </summary>
        RTE_INITIALIZATION_STRATEGY_AT_RTE_START_AND_PARTITION_RESTART,
        /// <summary>
        /// ARXML label: RTE_INITIALIZATION_STRATEGY_NONE.
        /// </summary>
        RTE_INITIALIZATION_STRATEGY_NONE
    }
}
