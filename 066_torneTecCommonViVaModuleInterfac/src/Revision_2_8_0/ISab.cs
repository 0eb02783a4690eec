namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;
	using Interfaces = torneTec.Common.ViVaModuleInterfaces.Interfaces;
	
	/// <summary>
	/// Module interface: Sab
	/// </summary>
	[DefinitionRef("/torneTec_Sim/Sab")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public interface ISab_SabDataTypeConfiguration : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		IContainers<ISabDataTypeConfiguration> SabDataTypeConfiguration { get;}
	}
	
	/// <summary>
	/// Module interface: Sab
	/// </summary>
	[DefinitionRef("/torneTec_Sim/Sab")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public interface ISab_SabMemorySegmentConfiguration : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		IContainers<ISabMemorySegmentConfiguration> SabMemorySegmentConfiguration { get;}
	}
	
	/// <summary>
	/// Module interface: Sab
	/// </summary>
	[DefinitionRef("/torneTec_Sim/Sab")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public interface ISab_SabStateManagement : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		ISabStateManagement SabStateManagement { get;}
	}
}
