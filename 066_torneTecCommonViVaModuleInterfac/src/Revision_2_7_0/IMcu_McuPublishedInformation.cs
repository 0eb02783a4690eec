namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;

	/// <summary>
	/// Module Mcu_McuPublishedInformation
	/// </summary>
	[DefinitionRef("/torneTec_Sim/Mcu")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Mcu")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMcu_McuPublishedInformation : IModule
	{
		/// <summary>
		/// Module
		/// </summary>
		IMcuPublishedInformation McuPublishedInformation { 
			get; 
		}

	}
}
