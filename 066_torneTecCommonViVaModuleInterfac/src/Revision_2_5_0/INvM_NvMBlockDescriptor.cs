namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
	using torneTec.CmnEcuConfigBaseServices;
	using System.CodeDom.Compiler;
	
	/// <summary>
	/// NvM_NvMBlockDescriptor
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DefinitionRef("/torneTec_Sim/NvM")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/NvM")]
	public interface INvM_NvMBlockDescriptor : IModule
	{
	    #region NvMBlockDescriptor_0042
	    /// <summary>
	    /// A block specific configuration array, which provides all parameters which
	    /// are necessary for each NV block, which will be administrated by the NvM.
	    /// </summary>
	    IContainers<INvMBlockDescriptor> NvMBlockDescriptor { get; }
	    #endregion
	}
}
