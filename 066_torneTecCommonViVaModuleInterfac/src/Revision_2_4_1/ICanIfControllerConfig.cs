using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanIfControllerConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		//////////////////////////////////////////////////////////////
		#region Parameter Declarations

		[Description("This parameter defines if a respective controller of the referenced CAN Driver modules is queriable for wake up events.\r\n                                True: Enabled\r\n                                False: Disabled")]
		Boolean @CanIfCtrlWakeupSupport { get; set; }
		[Description("This parameter defines the unique controller id.")]
		Nullable< long > @CanIfCtrlId { get; set; }
		[Description("This parameter defines the transmission baud rate in bits per second of the CAN controller.")]
		Int64 @CanIfCtrlTransferBaudRate { get; set; }
		[Description("This parameter defines the name of the channel the controller is connected to.")]
		String @CanIfCtrlConnectedChannelName { get; set; }
		[Description("This parameter defines the name of the cluster the controller is connected to.")]
		String @CanIfCtrlConnectedClusterName { get; set; }
		[Description("This parameter defines a sample time which is required only in polling mode. This defines the sample time of the task which shall collect the received data from the controller.")]
		Nullable< double > @CanIfCtrlPollingSampleTime { get; set; }
		[Description("Refers to the CAN Driver Name to which the controller belongs to. This parameter refers to CanIfDriverConfig container.\r\nThis reference parameter is not supported due to a missing implementation of the CAN basic software module.")]
		String @CanIfDriverNameRef { get; set; }

		
		#endregion
		//////////////////////////////////////////////////////////////
	}
}
