namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;

	/// <summary>
	/// Module MemMap_MemMapAddressingModeSet
	/// </summary>
	[DefinitionRef("/torneTec/MemMap")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/MemMap")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMemMap_MemMapAddressingModeSet : IModule
	{
		/// <summary>
		/// Defines a set of  MemMapAddressingModeSet containers
		/// </summary>
		IContainers<IMemMapAddressingModeSet> MemMapAddressingModeSet { 
			get; 
		}

	}
}
