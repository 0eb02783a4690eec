namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
	using torneTec.CmnEcuConfigBaseServices;
	using System.CodeDom.Compiler;
	
	/// <summary>
	/// NvM_NvmDemEventParameterRefs
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DefinitionRef("/torneTec_Sim/NvM")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/NvM")]
	public interface INvM_NvmDemEventParameterRefs : IModule
	{
	    #region NvmDemEventParameterRefs_0041
	    /// <summary>
	    /// References to all possible DemEventParameters which can be issued by the NvM
	    /// shall be configured here. 
	    /// If an production error shall not be configured then it has to be omitted here.
	    /// </summary>
	    IContainers<INvmDemEventParameterRefs> NvmDemEventParameterRefs { get; }
	    #endregion
	}
}
