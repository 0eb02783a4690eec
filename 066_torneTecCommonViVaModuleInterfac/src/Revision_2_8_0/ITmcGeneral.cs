namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;
	using Interfaces = torneTec.Common.ViVaModuleInterfaces.Interfaces;
	using System.ComponentModel;
	
	/// <summary>
	/// Module interface: TmcGeneral
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public interface ITmcGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// Specifies the number of CPU cores available.
		/// </summary>
		[Description("Specifies the number of CPU cores available.")]
		long TmcCoreCount { get; set; }
		
		/// <summary>
		/// Specifies the size of the memory available. Unit: MB
		/// </summary>
		[Description("Specifies the size of the memory available. Unit: MB")]
		long TmcMemorySize { get; set; }
		
		/// <summary>
		/// Specifies the tick duration for the target machine, i.e. a periodic step size for the model.
		/// </summary>
		[Description("Specifies the tick duration for the target machine, i.e. a periodic step size for the model.")]
		double TmcTickDuration { get; set; }
	}
}
