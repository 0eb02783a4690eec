namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2
{
	using System;
	using System.Linq;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;

	/// <summary>
	/// Defines properties, methods and events of the &apos;CanController&apos; instance class.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	public interface ICanController : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
	{
		/// <summary>
		/// 
		/// 					Enables / disables API Can_MainFunction_BrareTia() for handling braretia events in polling mode.
		/// 				
		/// </summary>
		[Description(@"Enables / disables API Can_MainFunction_BrareTia() for handling braretia events in polling mode.")]
		EnumCanBraretiaProcessing CanBraretiaProcessing
		{
			get;
			set;
		}
		
		/// <summary>
		/// This container contains bit timing related configuration parameters of the CAN controller(s).
		/// </summary>
		[Description(@"This container contains bit timing related configuration parameters of the CAN controller(s).")]
		IContainers<ICanControllerBaudrateConfig> CanControllerBaudrateConfig
		{
			get;
		}
		
		/// <summary>
		/// 
		/// 					Defines if a CAN controller is used in the configuration.
		/// 				
		/// </summary>
		[Description(@"Defines if a CAN controller is used in the configuration.")]
		bool CanControllerActivation
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					Specifies the CAN controller base address.
		/// 				
		/// </summary>
		[Description(@"Specifies the CAN controller base address.")]
		long CanControllerBaseAddress
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					This parameter provides the controller ID which is unique in a given CAN Driver.  The value for this parameter starts with 0 and continue without any gaps.
		/// 				
		/// </summary>
		[Description(@"This parameter provides the controller ID which is unique in a given CAN Driver. The value for this parameter starts with 0 and continue without any gaps.")]
		long CanControllerId
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					This parameter provides the CanIf abstract controller ID which is globally unique for all Can drivers used by the CanIf Module in the ECU-AL.
		/// 				
		/// </summary>
		[Description(@"This parameter provides the CanIf abstract controller ID which is globally unique for all Can drivers used by the CanIf Module in the ECU-AL.")]
		Nullable<long> CanIfAbstractControllerId
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					Enables / disables API Can_MainFunction_Read() for handling PDU reception events in polling mode.
		/// 				
		/// </summary>
		[Description(@"Enables / disables API Can_MainFunction_Read() for handling PDU reception events in polling mode.")]
		EnumCanRxProcessing CanRxProcessing
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					Enables / disables API Can_MainFunction_Write() for handling PDU transmission events in polling mode.
		/// 				
		/// </summary>
		[Description(@"Enables / disables API Can_MainFunction_Write() for handling PDU transmission events in polling mode.")]
		EnumCanTxProcessing CanTxProcessing
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					Adds / removes the service Can_CheckWakeup() from the code.
		/// 				
		/// </summary>
		[Description(@"Adds / removes the service Can_CheckWakeup() from the code.")]
		bool CanWakeupFunctionalityAPI
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					Enables / disables API Can_MainFunction_Wakeup() for handling wakeup events in polling mode.
		/// 				
		/// </summary>
		[Description(@"Enables / disables API Can_MainFunction_Wakeup() for handling wakeup events in polling mode.")]
		EnumCanWakeupProcessing CanWakeupProcessing
		{
			get;
			set;
		}
		
		/// <summary>
		/// CAN driver support for wakeup over CAN Bus.
		/// </summary>
		[Description(@"CAN driver support for wakeup over CAN Bus.")]
		bool CanWakeupSupport
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					In case of an Extended CAN frame, the Can module shall convert the ID to a standardized format since the Upper layer (CANIF) does not know whether the received CAN frame is a Standard CAN frame or Extended CAN frame. In case of an Extended CAN frame, MSB of a received CAN frame ID needs to be made as 1 to mark the received CAN frame as Extended.
		/// 				
		/// </summary>
		[Description(@"In case of an Extended CAN frame, the Can module shall convert the ID to a standardized format since the Upper layer (CANIF) does not know whether the received CAN frame is a Standard CAN frame or Extended CAN frame. In case of an Extended CAN frame, MSB of a received CAN frame ID needs to be made as 1 to mark the received CAN frame as Extended.")]
		Nullable<bool> CanSetExtendedCanFrameIdFlag
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					In case of a CAN FD frame, the Can module shall convert the ID to a standardized format since the Upper layer (CANIF) does not know whether the received CAN frame is a CAN frame or CAN FD frame. In case of an CAN FD frame, second MSB of a received CAN frame ID needs to be made as 1 to mark the received CAN frame as CAN FD frame.
		/// 				
		/// </summary>
		[Description(@"In case of a CAN FD frame, the Can module shall convert the ID to a standardized format since the Upper layer (CANIF) does not know whether the received CAN frame is a CAN frame or CAN FD frame. In case of an CAN FD frame, second MSB of a received CAN frame ID needs to be made as 1 to mark the received CAN frame as CAN FD frame.")]
		Nullable<bool> CanSetCanFdFrameIdFlag
		{
			get;
			set;
		}
		
		/// <summary>
		/// Reference to baudrate configuration container configured for the Can Controller.
		/// </summary>
		[Description(@"Reference to baudrate configuration container configured for the Can Controller.")]
		string CanControllerDefaultBaudrate
		{
			get;
			set;
		}
		
		/// <summary>
		/// Reference to the CPU clock configuration, which is set in the MCU driver configuration
		/// </summary>
		[Description(@"Reference to the CPU clock configuration, which is set in the MCU driver configuration")]
		string CanCpuClockRef
		{
			get;
			set;
		}
		
		/// <summary>
		/// This parameter contains a reference to the Wakeup Source for this controller as defined in the ECU State Manager.
		/// </summary>
		[Description(@"This parameter contains a reference to the Wakeup Source for this controller as defined in the ECU State Manager.")]
		string CanWakeupSourceRef
		{
			get;
			set;
		}
	}
}
