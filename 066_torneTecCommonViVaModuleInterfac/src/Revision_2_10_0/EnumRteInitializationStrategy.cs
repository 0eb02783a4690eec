namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary> 
	/// Limitation: This configuration is not supported by the SystemDesk RTE code generator. 
	/// </summary>
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
	public enum EnumRteInitializationStrategy {
		
		RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION = 0,
		
		RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION_AND_PARTITION_RESTART = 1,
		
		RTE_INITIALIZATION_STRATEGY_AT_RTE_START_AND_PARTITION_RESTART = 2,
		
		RTE_INITIALIZATION_STRATEGY_NONE = 3,
	}
}
