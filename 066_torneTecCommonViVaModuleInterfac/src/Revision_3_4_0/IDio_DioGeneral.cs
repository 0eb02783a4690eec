using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
	/// <summary>
	/// Structure imported from Autosar 'Dio [1.6.0.1]'
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DefinitionRef("/torneTec_Sim/Dio")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Dio")]
	public interface IDio_DioGeneral: IModule
	{
		/// <summary>
		/// Service Interface: Access to the container 'DioGeneral'.
		/// </summary>
		IDioGeneral DioGeneral { get; }
	}
}
