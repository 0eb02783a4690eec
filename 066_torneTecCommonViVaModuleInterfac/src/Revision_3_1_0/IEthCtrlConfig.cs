using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEthCtrlConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		[Description("Enables / Disables Media Independent Interface (MII) for transceiver access")]
		bool EthCtrlEnableMii { get; set; }

		[Description("Enables / Disables receive interrupt")]
		bool EthCtrlEnableRxInterrupt { get; set; }

		[Description("Enables / Disables transmit interrupt")]
		bool EthCtrlEnableTxInterrupt { get; set; }

		[Description("Specifies the instance ID of the configured controller.")]
		long EthCtrlIdx { get; set; }

		[Description("Defines the MAC layer type of the ethernet controller.")]
		EnumEthCtrlMacLayerType EthCtrlMacLayerType { get; set; }

		[Description("Specifies the unique 48-bit physical address (MAC address) of the controller in network byte order.")]
		string EthCtrlPhyAddress { get; set; }

		[Description("Configuration of one Ethernet controler egress behavior.")]
		IEthCtrlConfigEgress EthCtrlConfigEgress { get; }

		[Description("Configuration of one Ethernet controler ingress behavior.")]
		IEthCtrlConfigIngress EthCtrlConfigIngress { get; }

		[Description("Container for the references to DemEventParameter elements which shall be invoked using the API Dem_SetEventStatus in case the corresponding error occurs. The EventId is taken from the referenced DemEventParameter's DemEventId symbolic value. The standardized errors are provided in this container and can be extended by vendor-specific error references.")]
		IContainers<IEthDemEventParameterRefs> EthDemEventParameterRefs { get; }

	}
}
