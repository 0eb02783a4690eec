namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	using global::System.CodeDom.Compiler;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[global::torneTec.CmnEcuConfigBaseServices.DefinitionRef("/torneTec_Sim/Sab")]
	public interface ISab_SabMemorySegmentConfiguration : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// Gets the SabMemorySegmentConfiguration.
		/// </summary>
		global::torneTec.CmnEcuConfigBaseServices.IContainers<ISabMemorySegmentConfiguration> SabMemorySegmentConfiguration { get;}
	}
}
