namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	using global::System.ComponentModel;
	using global::System.CodeDom.Compiler;

	using global::torneTec.CmnEcuConfigBaseServices;
	
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ISabMemorySegmentConfiguration : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// Gets the SabMemorySegment.
		/// </summary>
		[Description("The configuration of a memory segment. Some services might restrict the number of memory segments.")]
		global::torneTec.CmnEcuConfigBaseServices.IContainers<ISabMemorySegment> SabMemorySegment { get; }
	}
}
