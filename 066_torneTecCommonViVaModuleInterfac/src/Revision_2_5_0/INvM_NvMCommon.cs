namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
	using torneTec.CmnEcuConfigBaseServices;
	using System.CodeDom.Compiler;
	
	/// <summary>
	/// NvM_NvMCommon
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DefinitionRef("/torneTec_Sim/NvM")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/NvM")]
	public interface INvM_NvMCommon : IModule
	{
	    #region NvMCommon_0067
	    /// <summary>
	    /// Common configurations that are relevant for all NVRAM
	    /// blocks.
	    /// </summary>
	    INvMCommon NvMCommon { get; }
	    #endregion
	}
}
