namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;

	/// <summary>
	/// Module MemMap_MemMapAllocation
	/// </summary>
	[DefinitionRef("/torneTec/MemMap")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/MemMap")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMemMap_MemMapAllocation : IModule
	{
		/// <summary>
		/// Defines the memory allocation of each BSW module or each component.
		/// </summary>
		IContainers<IMemMapAllocation> MemMapAllocation { 
			get; 
		}

	}
}
