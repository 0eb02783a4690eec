#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	using torneTec.CmnEcuConfigBaseServices;
	
	/// <summary>
	/// This is required to point to the correct Driver. If there are T Drivers in a system, then the container "CanIfInitHohCfg" will occur number of T times.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public interface ICanIfInitHohCfg : torneTec.CmnEcuConfigBaseServices.IModuleContainer
	{
		/// <summary>
		/// This container contains configuration parameters for each hardware receive object (HRH).
		/// </summary>
		[Description("This container contains configuration parameters for each hardware receive object (HRH).")]
		IContainers<ICanIfHrhCfg> CanIfHrhCfg { get; }
		
		/// <summary>
		/// This container contains parameters related to each HTH.
		/// </summary>
		[Description("This container contains parameters related to each HTH.")]
		IContainers<ICanIfHthCfg> CanIfHthCfg { get; }
			}
}
#pragma warning restore 1591
