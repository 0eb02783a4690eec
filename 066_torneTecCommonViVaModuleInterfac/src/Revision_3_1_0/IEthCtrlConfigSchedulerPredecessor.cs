using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEthCtrlConfigSchedulerPredecessor : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		[Description("Defines the order of the scheduler predecessors.")]
		long EthCtrlConfigSchedulerPredecessorOrder { get; set; }

		[Description("Choice reference to the scheduler predecessor.")]
		string EthCtrlConfigSchedulerPredecessorRef { get; set; }

	}
}
