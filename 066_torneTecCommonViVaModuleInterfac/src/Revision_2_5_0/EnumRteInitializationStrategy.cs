/*
 * Lists when RTE data gets initialized, as a plain enum whose members take the implicit values 0
 * to 3 in declaration order, so reordering them changes stored numbers.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
    /// </summary>
    [Description(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumRteInitializationStrategy
    {
        RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION,
        RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION_AND_PARTITION_RESTART,
        /// <summary>
        /// Unlike the two options above, this one initializes at RTE start instead of at data
        /// declaration.
        /// </summary>
        RTE_INITIALIZATION_STRATEGY_AT_RTE_START_AND_PARTITION_RESTART,
        RTE_INITIALIZATION_STRATEGY_NONE,
    }
}
