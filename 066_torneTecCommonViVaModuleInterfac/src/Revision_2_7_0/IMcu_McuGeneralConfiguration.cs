namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;

	/// <summary>
	/// Module Mcu_McuGeneralConfiguration
	/// </summary>
	[DefinitionRef("/torneTec_Sim/Mcu")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Mcu")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMcu_McuGeneralConfiguration : IModule
	{
		/// <summary>
		/// Module
		/// </summary>
		IMcuGeneralConfiguration McuGeneralConfiguration { 
			get; 
		}

	}
}
