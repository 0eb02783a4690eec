using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
	/// <summary>
	/// Module: OsAlarm
	/// Fqn: Os_OsAlarm
	/// Container: OsAlarm
    ///  ModuleParts
    ///  HomeContainer
    ///  SourceContainer
    ///  OsAlarm: Module for configuration of the AUTOSAR Operating System module OSAlarm
	/// </summary>
	[DefinitionRefAttribute("/torneTec_Sim/Os")]
	[RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Os")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public partial interface IOs_OsAlarm : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		
		/// <summary>
        /// Container: OsAlarm (Mult=1..*)
        /// Module for configuration of the AUTOSAR Operating System module OSAlarm
		/// </summary>
		torneTec.CmnEcuConfigBaseServices.IContainers<IOsAlarm> OsAlarm
		{
			get;
		}
	}
	
}
