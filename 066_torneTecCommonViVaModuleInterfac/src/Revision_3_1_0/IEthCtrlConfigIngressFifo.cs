using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEthCtrlConfigIngressFifo : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		[Description("Fifo buffer length in bytes.")]
		long EthCtrlConfigIngressFifoBufLenByte { get; set; }

		[Description("Fifo buffer count.")]
		long EthCtrlConfigIngressFifoBufTotal { get; set; }

		[Description("Ingress Fifo index.")]
		long EthCtrlConfigIngressFifoIdx { get; set; }

		[Description("Message ingress prority assignment.")]
		IParameters<long> EthCtrlConfigIngressFifoPriorityAssignment { get; }

	}
}
