#pragma warning disable 1591, 612, 618, 693

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
	using Revision_2_8_0;
	using torneTec.CmnEcuConfigBaseServices;
	using System;



	/// <summary>
	/// This container holds the controller configs assigned to the CAN channel.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanIfControllerConfig : IModuleContainer
	{
		/// <summary>
		/// This parameter defines the name of the channel the controller is connected to.
		/// </summary>
		[System.ComponentModel.Description("This parameter defines the name of the channel the controller is connected to.")]
		System.String CanIfCtrlConnectedChannelName
		{
			get; set;
		}
		/// <summary>
		/// This parameter defines the name of the cluster the controller is connected to.
		/// </summary>
		[System.ComponentModel.Description("This parameter defines the name of the cluster the controller is connected to.")]
		System.String CanIfCtrlConnectedClusterName
		{
			get; set;
		}
		/// <summary>
		/// This parameter defines the data phase baud rate in bits per second of the CAN FD controller.
		/// </summary>
		[System.ComponentModel.Description("This parameter defines the data phase baud rate in bits per second of the CAN FD controller.")]
		System.Int64? CanIfCtrlDataPhaseBaudRate
		{
			get; set;
		}
		/// <summary>
		/// This parameter defines the unique controller id.
		/// </summary>
		[System.ComponentModel.Description("This parameter defines the unique controller id.")]
		System.Int64? CanIfCtrlId
		{
			get; set;
		}
		/// <summary>
		/// This parameter defines a sample time which is required only in polling mode. This defines the sample time of the task which shall collect the received data from the controller.
		/// </summary>
		[System.ComponentModel.Description("This parameter defines a sample time which is required only in polling mode. This defines the sample time of the task which shall collect the received data from the controller.")]
		System.Double? CanIfCtrlPollingSampleTime
		{
			get; set;
		}
		/// <summary>
		/// This parameter defines the transmission baud rate in bits per second of the CAN controller.
		/// </summary>
		[System.ComponentModel.Description("This parameter defines the transmission baud rate in bits per second of the CAN controller.")]
		System.Int64 CanIfCtrlTransferBaudRate
		{
			get; set;
		}
		/// <summary>
		/// This parameter defines if a respective controller of the referenced CAN Driver modules is queriable for wake up events.
		///                                 True: Enabled
		///                                 False: Disabled
		/// </summary>
		[System.ComponentModel.Description("This parameter defines if a respective controller of the referenced CAN Driver modules is queriable for wake up events.\r\n                                True: Enabled\r\n                                False: Disabled")]
		System.Boolean CanIfCtrlWakeupSupport
		{
			get; set;
		}
		/// <summary>
		/// Refers to the CAN Driver Name to which the controller belongs to. This parameter refers to CanIfDriverConfig container.
		/// This reference parameter is not supported due to a missing implementation of the CAN basic software module.
		/// </summary>
		[System.ComponentModel.Description("Refers to the CAN Driver Name to which the controller belongs to. This parameter refers to CanIfDriverConfig container.\r\nThis reference parameter is not supported due to a missing implementation of the CAN basic software module.")]
		System.String CanIfDriverNameRef
		{
			get; set;
		}
	}
}

#pragma warning restore 1591, 612, 618, 693
