using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEthCtrlConfigShaper : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		[Description("Defines the increase of credit in bits per second for the AVB shaper.")]
		Nullable<long> EthCtrlConfigShaperIdleSlope { get; set; }

		[Description("Reference to the fifo which is the predecessor for this shaper.")]
		string EthCtrlConfigShaperPredecessorFifoRef { get; set; }

	}
}
