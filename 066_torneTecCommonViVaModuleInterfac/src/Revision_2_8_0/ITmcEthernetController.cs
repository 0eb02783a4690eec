namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;
	using Interfaces = torneTec.Common.ViVaModuleInterfaces.Interfaces;
	using System.ComponentModel;
	
	/// <summary>
	/// Module interface: TmcEthernetController
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public interface ITmcEthernetController : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// Specifies the instance ID of the configured controller.
		/// </summary>
		[Description("Specifies the instance ID of the configured controller.")]
		long TmcEthControllerIdx { get; set; }
		
		/// <summary>
		/// Defines the MAC layer type of the ethernet controller.
		/// </summary>
		[Description("Defines the MAC layer type of the ethernet controller.")]
		EnumTmcEthMacLayerType TmcEthMacLayerType { get; set; }
		
		/// <summary>
		/// Specifies the unique 48-bit physical address (MAC address) of the controller in network byte order.
		/// </summary>
		[Description("Specifies the unique 48-bit physical address (MAC address) of the controller in network byte order.")]
		string TmcEthPhysicalAddress { get; set; }
	}
}
