using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanIfDriverConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		//////////////////////////////////////////////////////////////
		#region Parameter Declarations

		[Description("Selects whether BrareTia indication notification is supported.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
		Boolean @CanIfBraretiaNotification { get; set; }
		[Description("Selects whether receive indication notification is supported.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
		Boolean @CanIfReceiveIndication { get; set; }
		[Description("Selects whether transmit cancellation is supported.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
		Boolean @CanIfTransmitCancellation { get; set; }
		[Description("Selects whether transmit confirmation notification is supported.")]
		Boolean @CanIfTxConfirmation { get; set; }
		[Description("Selects whether wakeup indication notification is supported.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
		Boolean @CanIfWakeupNotification { get; set; }
		[Description("CAN Interface Driver Reference.\r\n\r\n                                This reference can be used to get any information (Ex. Driver Name, Vendor ID) from the CAN driver.\r\n\r\n                                The CAN Driver name can be derived from the ShortName of the CAN driver module.")]
		String @CanIfDriverNameRef { get; set; }
		[Description("Reference to the Init Hoh Configuration")]
		String @CanIfInitHohConfigRef { get; set; }

		
		#endregion
		//////////////////////////////////////////////////////////////
	}
}
