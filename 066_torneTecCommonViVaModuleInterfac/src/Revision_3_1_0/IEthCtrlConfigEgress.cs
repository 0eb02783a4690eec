using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEthCtrlConfigEgress : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		[Description("Reference to the scheduler which is the last in the egress structure.")]
		string EthCtrlConfigEgressLastSchedulerRef { get; set; }

		[Description("Represents a Fifo at the egress side.")]
		IContainers<IEthCtrlConfigEgressFifo> EthCtrlConfigEgressFifo { get; }

		[Description("Represents a Scheduler on the egress side.")]
		IContainers<IEthCtrlConfigScheduler> EthCtrlConfigScheduler { get; }

		[Description("Represents a Shaper an the egress side.")]
		IContainers<IEthCtrlConfigShaper> EthCtrlConfigShaper { get; }

	}
}
