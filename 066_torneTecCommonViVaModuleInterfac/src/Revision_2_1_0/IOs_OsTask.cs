using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
	/// <summary>
	/// Module: OsTask
	/// Fqn: Os_OsTask
	/// Container: OsTask
    ///  ModuleParts
    ///  HomeContainer
    ///  SourceContainer
    ///  OsTask: Module for configuration of the AUTOSAR Operating System module OsTask
	/// </summary>
	[DefinitionRefAttribute("/torneTec_Sim/Os")]
	[RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Os")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public partial interface IOs_OsTask : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		
		/// <summary>
        /// Container: OsTask (Mult=1..*)
        /// Module for configuration of the AUTOSAR Operating System module OsTask
		/// </summary>
		torneTec.CmnEcuConfigBaseServices.IContainers<IOsTask> OsTask
		{
			get;
		}
	}
	
}
