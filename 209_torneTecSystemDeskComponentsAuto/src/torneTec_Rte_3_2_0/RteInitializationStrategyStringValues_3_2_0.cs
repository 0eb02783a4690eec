using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
#if GENERATED_OUTSIDE_BSWCOMPONENT
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
#endif
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("b7ce51a6-b711-5d5b-9821-247e8bc51d26"), ComDefaultInterface(typeof(IRteInitializationStrategyStringValues))]
    public partial class RteInitializationStrategyStringValues : IRteInitializationStrategyStringValues
    {
        public string RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION { get => "RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION"; }
        public string RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION_AND_PARTITION_RESTART { get => "RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION_AND_PARTITION_RESTART"; }
        public string RTE_INITIALIZATION_STRATEGY_AT_RTE_START_AND_PARTITION_RESTART { get => "RTE_INITIALIZATION_STRATEGY_AT_RTE_START_AND_PARTITION_RESTART"; }
        public string RTE_INITIALIZATION_STRATEGY_NONE { get => "RTE_INITIALIZATION_STRATEGY_NONE"; }
    }
}
