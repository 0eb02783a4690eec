#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	using torneTec.CmnEcuConfigBaseServices;
	
	/// <summary>
	/// Contains the configuration parameters of the CAN Interface which are specific for this particular CAN Interface module, but which are value-wise common in all configurations.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public interface ICanIfPrivateCfg : torneTec.CmnEcuConfigBaseServices.IModuleContainer
	{
		/// <summary>
		/// This parameter defines if the buffer element length shall be fixed to 8 Bytes for buffers to which only PDUs &lt; 8 Bytes are assigned.
		/// </summary>
		[Description("This parameter defines if the buffer element length shall be fixed to 8 Bytes for buffers to which only PDUs < 8 Bytes are assigned.")]
		bool? CanIfFixedBuffer { get; set; }
		
		/// <summary>
		/// Selects whether Data Length Check is supported.
		/// </summary>
		[Description("Selects whether Data Length Check is supported.")]
		bool CanIfPrivateDataLengthCheck { get; set;}
		
		/// <summary>
		/// Selects the desired software filter mechanism for reception only.
		/// </summary>
		[Description("Selects the desired software filter mechanism for reception only.")]
		EnumCanIfPrivateSoftwareFilterType CanIfPrivateSoftwareFilterType { get; set;}
		
		/// <summary>
		/// Defines whether TTCAN is supported.
		/// </summary>
		[Description("Defines whether TTCAN is supported.")]
		bool CanIfSupportTTCAN { get; set;}
			}
}
#pragma warning restore 1591
