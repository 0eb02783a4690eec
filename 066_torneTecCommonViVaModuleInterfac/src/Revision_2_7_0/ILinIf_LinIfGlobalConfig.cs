namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;

	/// <summary>
	/// Module LinIf_LinIfGlobalConfig
	/// </summary>
	[DefinitionRef("/torneTec_Sim/LinIf")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/LinIf")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ILinIf_LinIfGlobalConfig : IModule
	{
		/// <summary>
		/// Module
		/// </summary>
		ILinIfGlobalConfig LinIfGlobalConfig { 
			get; 
		}

	}
}
