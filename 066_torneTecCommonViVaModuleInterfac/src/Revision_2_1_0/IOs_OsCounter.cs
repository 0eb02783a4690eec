using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
	/// <summary>
	/// Module: OsCounter
	/// Fqn: Os_OsCounter
	/// Container: OsCounter
    ///  ModuleParts
    ///  HomeContainer
    ///  SourceContainer
    ///  OsCounter: Module for configuration of the AUTOSAR Operating System module OSCounter
	/// </summary>
	[DefinitionRefAttribute("/torneTec_Sim/Os")]
	[RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Os")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public partial interface IOs_OsCounter : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		
		/// <summary>
        /// Container: OsCounter (Mult=1..*)
        /// Module for configuration of the AUTOSAR Operating System module OSCounter
		/// </summary>
		torneTec.CmnEcuConfigBaseServices.IContainers<IOsCounter> OsCounter
		{
			get;
		}
	}
	
}
