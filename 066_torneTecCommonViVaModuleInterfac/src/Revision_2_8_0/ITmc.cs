namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;
	using Interfaces = torneTec.Common.ViVaModuleInterfaces.Interfaces;
	
	/// <summary>
	/// Module interface: Tmc
	/// </summary>
	[DefinitionRef("/torneTec_VEOS/Tmc")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public interface ITmc_TmcGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		ITmcGeneral TmcGeneral { get;}
	}
	
	/// <summary>
	/// Module interface: Tmc
	/// </summary>
	[DefinitionRef("/torneTec_VEOS/Tmc")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public interface ITmc_TmcNetworking : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		IContainers<ITmcNetworking> TmcNetworking { get;}
	}
}
