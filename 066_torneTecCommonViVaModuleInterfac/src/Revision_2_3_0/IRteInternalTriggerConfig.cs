using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRteInternalTriggerConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		[Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
		long RteTriggerSourceQueueLength
		{
			get;
			set;
		}

		[Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
		string RteSwcTriggerSourceRef
		{
			get;
			set;
		}
	}
}
