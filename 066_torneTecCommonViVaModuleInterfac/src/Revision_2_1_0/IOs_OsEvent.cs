using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
	/// <summary>
	/// Module: OsEvent
	/// Fqn: Os_OsEvent
	/// Container: OsEvent
    ///  ModuleParts
    ///  HomeContainer
    ///  SourceContainer
    ///  OsEvent: Module for configuration of the AUTOSAR Operating System module OSEvent
	/// </summary>
	[DefinitionRefAttribute("/torneTec_Sim/Os")]
	[RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Os")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public partial interface IOs_OsEvent : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		
		/// <summary>
        /// Container: OsEvent (Mult=1..*)
        /// Module for configuration of the AUTOSAR Operating System module OSEvent
		/// </summary>
		torneTec.CmnEcuConfigBaseServices.IContainers<IOsEvent> OsEvent
		{
			get;
		}
	}
	
}
