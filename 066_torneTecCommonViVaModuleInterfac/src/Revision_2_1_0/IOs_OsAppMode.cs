using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
	/// <summary>
	/// Module: OsAppMode
	/// Fqn: Os_OsAppMode
	/// Container: OsAppMode
    ///  ModuleParts
    ///  HomeContainer
    ///  SourceContainer
    ///  OsAppMode: Module for configuration of the AUTOSAR Operating System module OSAppMode
	/// </summary>
	[DefinitionRefAttribute("/torneTec_Sim/Os")]
	[RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Os")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public partial interface IOs_OsAppMode : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		
		/// <summary>
        /// Container: OsAppMode (Mult=1..*)
        /// Module for configuration of the AUTOSAR Operating System module OSAppMode
		/// </summary>
		torneTec.CmnEcuConfigBaseServices.IContainers<IOsAppMode> OsAppMode
		{
			get;
		}
	}
	
}
