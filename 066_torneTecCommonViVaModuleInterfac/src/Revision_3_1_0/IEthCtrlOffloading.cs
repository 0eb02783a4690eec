using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEthCtrlOffloading : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		[Description("Enables  /  Disables  hardware offloading for ICMP checksums.")]
		bool EthCtrlEnableOffloadChecksumICMP { get; set; }

		[Description("Enables  /  Disables  hardware offloading for IPv4 checksums.")]
		bool EthCtrlEnableOffloadChecksumIPv4 { get; set; }

		[Description("Enables  /  Disables  hardware offloading for TCP checksums.")]
		bool EthCtrlEnableOffloadChecksumTCP { get; set; }

		[Description("Enables  /  Disables  hardware offloading for UDP checksums.")]
		bool EthCtrlEnableOffloadChecksumUDP { get; set; }

	}
}
