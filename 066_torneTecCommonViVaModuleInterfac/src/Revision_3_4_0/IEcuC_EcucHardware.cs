using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
	/// <summary>
	/// Structure imported from Autosar 'EcuC [1.6.0.1]'
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DefinitionRef("/torneTec_Sim/EcuC")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuC")]
	public interface IEcuC_EcucHardware: IModule
	{
		/// <summary>
		/// Service Interface: Access to the container 'EcucHardware'.
		/// </summary>
		IContainers<IEcucHardware> EcucHardware { get; }
	}
}
