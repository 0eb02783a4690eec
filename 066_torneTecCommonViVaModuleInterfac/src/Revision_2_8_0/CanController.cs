#pragma warning disable 1591, 612, 618, 693

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
	using Revision_2_8_0;
	using torneTec.CmnEcuConfigBaseServices;
	using System;



	/// <summary>
	/// This container contains the configuration parameters of the CAN controller(s).
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanController : IModuleContainer
	{
		/// <summary>
		/// Enables / disables API Can_MainFunction_BrareTia() for handling braretia events in polling mode.
		/// </summary>
		[System.ComponentModel.Description("Enables / disables API Can_MainFunction_BrareTia() for handling braretia events in polling mode.")]
		EnumCanBraretiaProcessing CanBraretiaProcessing
		{
			get; set;
		}
		/// <summary>
		/// Defines if a CAN controller is used in the configuration.
		/// </summary>
		[System.ComponentModel.Description("Defines if a CAN controller is used in the configuration.")]
		bool CanControllerActivation
		{
			get; set;
		}
		/// <summary>
		/// Specifies the CAN controller base address.
		/// </summary>
		[System.ComponentModel.Description("Specifies the CAN controller base address.")]
		System.Int64 CanControllerBaseAddress
		{
			get; set;
		}
		/// <summary>
		/// This parameter provides the controller ID which is unique in a given CAN Driver. The value for this parameter starts with 0 and continue without any gaps.
		/// </summary>
		[System.ComponentModel.Description("This parameter provides the controller ID which is unique in a given CAN Driver. The value for this parameter starts with 0 and continue without any gaps.")]
		System.Int64 CanControllerId
		{
			get; set;
		}
		/// <summary>
		/// This parameter provides the CanIf abstract controller ID which is globally unique for all Can drivers used by the CanIf Module in the ECU-AL.
		/// </summary>
		[System.ComponentModel.Description("This parameter provides the CanIf abstract controller ID which is globally unique for all Can drivers used by the CanIf Module in the ECU-AL.")]
		System.Int64? CanIfAbstractControllerId
		{
			get; set;
		}
		/// <summary>
		/// Enables / disables API Can_MainFunction_Read() for handling PDU reception events in polling mode.
		/// </summary>
		[System.ComponentModel.Description("Enables / disables API Can_MainFunction_Read() for handling PDU reception events in polling mode.")]
		EnumCanRxProcessing CanRxProcessing
		{
			get; set;
		}
		/// <summary>
		/// Enables / disables API Can_MainFunction_Write() for handling PDU transmission events in polling mode.
		/// </summary>
		[System.ComponentModel.Description("Enables / disables API Can_MainFunction_Write() for handling PDU transmission events in polling mode.")]
		EnumCanTxProcessing CanTxProcessing
		{
			get; set;
		}
		/// <summary>
		/// Adds / removes the service Can_CheckWakeup() from the code.
		/// </summary>
		[System.ComponentModel.Description("Adds / removes the service Can_CheckWakeup() from the code.")]
		bool CanWakeupFunctionalityAPI
		{
			get; set;
		}
		/// <summary>
		/// Enables / disables API Can_MainFunction_Wakeup() for handling wakeup events in polling mode.
		/// </summary>
		[System.ComponentModel.Description("Enables / disables API Can_MainFunction_Wakeup() for handling wakeup events in polling mode.")]
		EnumCanWakeupProcessing CanWakeupProcessing
		{
			get; set;
		}
		/// <summary>
		/// CAN driver support for wakeup over CAN Bus.
		/// </summary>
		[System.ComponentModel.Description("CAN driver support for wakeup over CAN Bus.")]
		bool CanWakeupSupport
		{
			get; set;
		}
		/// <summary>
		/// Reference to baudrate configuration container configured for the Can Controller.
		/// </summary>
		[System.ComponentModel.Description("Reference to baudrate configuration container configured for the Can Controller.")]
		System.String CanControllerDefaultBaudrate
		{
			get; set;
		}
		/// <summary>
		/// Reference to the CPU clock configuration, which is set in the MCU driver configuration
		/// </summary>
		[System.ComponentModel.Description("Reference to the CPU clock configuration, which is set in the MCU driver configuration")]
		System.String CanCpuClockRef
		{
			get; set;
		}
		/// <summary>
		/// This parameter contains a reference to the Wakeup Source for this controller as defined in the ECU State Manager.
		/// </summary>
		[System.ComponentModel.Description("This parameter contains a reference to the Wakeup Source for this controller as defined in the ECU State Manager.")]
		System.String CanWakeupSourceRef
		{
			get; set;
		}
		/// <summary>
		/// This container contains bit timing related configuration parameters of the CAN controller(s).
		/// </summary>
		[System.ComponentModel.Description("This container contains bit timing related configuration parameters of the CAN controller(s).")]
		IContainers<ICanControllerBaudrateConfig> CanControllerBaudrateConfig
		{
			get;
		}
	}


	/// <summary>
	/// This container contains bit timing related configuration parameters of the CAN controller(s).
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanControllerBaudrateConfig : IModuleContainer
	{
		/// <summary>
		/// Specifies the baudrate of the controller in kbps.
		/// </summary>
		[System.ComponentModel.Description("Specifies the baudrate of the controller in kbps.")]
		System.Int64 CanControllerBaudRate
		{
			get; set;
		}
		/// <summary>
		/// Uniquely identifies a specific baud rate configuration. This ID is used by SetBaudrate API.
		/// </summary>
		[System.ComponentModel.Description("Uniquely identifies a specific baud rate configuration. This ID is used by SetBaudrate API.")]
		System.Int64 CanControllerBaudRateConfigID
		{
			get; set;
		}
		/// <summary>
		/// Specifies propagation delay in time quantas.
		/// </summary>
		[System.ComponentModel.Description("Specifies propagation delay in time quantas.")]
		System.Int64 CanControllerPropSeg
		{
			get; set;
		}
		/// <summary>
		/// Specifies phase segment 1 in time quantas.
		/// </summary>
		[System.ComponentModel.Description("Specifies phase segment 1 in time quantas.")]
		System.Int64 CanControllerSeg1
		{
			get; set;
		}
		/// <summary>
		/// Specifies phase segment 2 in time quantas.
		/// </summary>
		[System.ComponentModel.Description("Specifies phase segment 2 in time quantas.")]
		System.Int64 CanControllerSeg2
		{
			get; set;
		}
		/// <summary>
		/// Specifies the synchronization jump width for the controller in time quantas.
		/// </summary>
		[System.ComponentModel.Description("Specifies the synchronization jump width for the controller in time quantas.")]
		System.Int64 CanControllerSyncJumpWidth
		{
			get; set;
		}
		/// <summary>
		/// This optional container contains bit timing related configuration parameters of the CAN controller(s) for payload and CRC of a CAN FD frame.
		/// If this container exists the controller supports CAN FD frames.
		/// </summary>
		[System.ComponentModel.Description("This optional container contains bit timing related configuration parameters of the CAN controller(s) for payload and CRC of a CAN FD frame. If this container exists the controller supports CAN FD frames.")]
		IContainers<ICanControllerFdBaudrateConfig> CanControllerFdBaudrateConfig
		{
			get;
		}
	}


	/// <summary>
	/// This optional container contains bit timing related configuration parameters of the CAN controller(s) for payload and CRC of a CAN FD frame.
	/// If this container exists the controller supports CAN FD frames.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanControllerFdBaudrateConfig : IModuleContainer
	{
		/// <summary>
		/// Specifies the data segment baud rate of the controller in kbps.
		/// </summary>
		[System.ComponentModel.Description("Specifies the data segment baud rate of the controller in kbps.")]
		System.Int64 CanControllerFdBaudRate
		{
			get; set;
		}
		/// <summary>
		/// Specifies propagation delay in time quantas.
		/// </summary>
		[System.ComponentModel.Description("Specifies propagation delay in time quantas.")]
		System.Int64 CanControllerPropSeg
		{
			get; set;
		}
		/// <summary>
		/// Specifies phase segment 1 in time quantas.
		/// </summary>
		[System.ComponentModel.Description("Specifies phase segment 1 in time quantas.")]
		System.Int64 CanControllerSeg1
		{
			get; set;
		}
		/// <summary>
		/// Specifies phase segment 2 in time quantas.
		/// </summary>
		[System.ComponentModel.Description("Specifies phase segment 2 in time quantas.")]
		System.Int64 CanControllerSeg2
		{
			get; set;
		}
		/// <summary>
		/// Specifies the synchronization jump width for the controller in time quantas.
		/// </summary>
		[System.ComponentModel.Description("Specifies the synchronization jump width for the controller in time quantas.")]
		System.Int64 CanControllerSyncJumpWidth
		{
			get; set;
		}
		/// <summary>
		/// Specifies the Transceiver Delay Compensation Offset in ns. If not specified Transceiver Delay Compensation is disabled.
		/// </summary>
		[System.ComponentModel.Description("Specifies the Transceiver Delay Compensation Offset in ns. If not specified Transceiver Delay Compensation is disabled.")]
		System.Int64? CanControllerTrcvDelayCompensationOffset
		{
			get; set;
		}
		/// <summary>
		/// Specifies if the bit rate switching shall be used for transmissions.
		/// </summary>
		[System.ComponentModel.Description("Specifies if the bit rate switching shall be used for transmissions.")]
		System.Boolean CanControllerTxBitRateSwitch
		{
			get; set;
		}
	}
}

#pragma warning restore 1591, 612, 618, 693
