using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEthCtrlConfigEgressFifo : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		[Description("Fifo buffer length in bytes.")]
		long EthCtrlConfigEgressFifoBufLenByte { get; set; }

		[Description("Fifo buffer count.")]
		long EthCtrlConfigEgressFifoBufTotal { get; set; }

		[Description("Egress Fifo index.")]
		long EthCtrlConfigEgressFifoIdx { get; set; }

		[Description("Message egress prority assignment.")]
		IParameters<long> EthCtrlConfigEgressFifoPriorityAssignment { get; }

	}
}
