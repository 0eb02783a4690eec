using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
	/// <summary>
	/// Module: OsScheduleTable
	/// Fqn: Os_OsScheduleTable
	/// Container: OsScheduleTable
    ///  ModuleParts
    ///  HomeContainer
    ///  SourceContainer
    ///  OsScheduleTable: Module for configuration of the AUTOSAR Operating System module OsScheduleTable
	/// </summary>
	[DefinitionRefAttribute("/torneTec_Sim/Os")]
	[RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Os")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public partial interface IOs_OsScheduleTable : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		
		/// <summary>
        /// Container: OsScheduleTable (Mult=1..*)
        /// Module for configuration of the AUTOSAR Operating System module OsScheduleTable
		/// </summary>
		torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTable> OsScheduleTable
		{
			get;
		}
	}
	
}
