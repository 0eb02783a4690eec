using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
	public enum EnumRteInitializationStrategy
	{
		RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION,
		RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION_AND_PARTITION_RESTART,
		RTE_INITIALIZATION_STRATEGY_AT_RTE_START_AND_PARTITION_RESTART,
		RTE_INITIALIZATION_STRATEGY_NONE
	}
}
