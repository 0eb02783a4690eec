namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{ 
	using torneTec.CmnEcuConfigBaseServices;
	using System.CodeDom.Compiler;
    using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0;
	
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DefinitionRef("/torneTec_Sim/Os")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
	public interface IOs_OsAlarm : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		IContainers<IOsAlarm> OsAlarm { get; }
		
	}
}
