using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
	/// <summary>
	/// Module: OsResource
	/// Fqn: Os_OsResource
	/// Container: OsResource
    ///  ModuleParts
    ///  HomeContainer
    ///  SourceContainer
    ///  OsResource: Module for configuration of the AUTOSAR Operating System module OSResource
	/// </summary>
	[DefinitionRefAttribute("/torneTec_Sim/Os")]
	[RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Os")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public partial interface IOs_OsResource : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		
		/// <summary>
        /// Container: OsResource (Mult=1..*)
        /// Module for configuration of the AUTOSAR Operating System module OSResource
		/// </summary>
		torneTec.CmnEcuConfigBaseServices.IContainers<IOsResource> OsResource
		{
			get;
		}
	}
	
}
