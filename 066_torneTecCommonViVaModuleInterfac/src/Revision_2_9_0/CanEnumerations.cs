namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary>
	/// CanHandleType
	/// </summary>
	[Description("Specifies the type (Full-CAN or Basic-CAN) of a hardware object.")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumCanHandleType
	{
		/// <summary>
		/// BASIC
		/// </summary>
		BASIC = 0,
		/// <summary>
		/// FULL
		/// </summary>
		FULL = 1,
	}
	
	/// <summary>
	/// CanIdType
	/// </summary>
	[Description("Specifies whether the IdValue is of type")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumCanIdType
	{
		/// <summary>
		/// EXTENDED
		/// </summary>
		EXTENDED = 0,
		/// <summary>
		/// MIXED
		/// </summary>
		MIXED = 1,
		/// <summary>
		/// STANDARD
		/// </summary>
		STANDARD = 2,
	}
	
	/// <summary>
	/// CanObjectType
	/// </summary>
	[Description("Specifies if the HardwareObject is used as Transmit or as Receive object")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumCanObjectType
	{
		/// <summary>
		/// RECEIVE
		/// </summary>
		RECEIVE = 0,
		/// <summary>
		/// TRANSMIT
		/// </summary>
		TRANSMIT = 1,
	}
	
	/// <summary>
	/// Enable or Disable the BrareTia processing when the Can_MainFunction_Braretia() is used for interrupt or polling mode.
	/// CanBraretiaProcessing
	/// </summary>
	[Description("Enables / disables API Can_MainFunction_BrareTia() for handling braretia events in polling mode.")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumCanBraretiaProcessing
	{
		/// <summary>
		/// INTERRUPT
		/// </summary>
		INTERRUPT = 0,
		/// <summary>
		/// POLLING
		/// </summary>
		POLLING = 1,
	}
	
	/// <summary>
	/// Enable or Disable the RX interrupt processing when the Can_MainFunction_Read() is used for interrupt or polling mode.
	/// CanRxProcessing
	/// </summary>
	[Description("Enables / disables API Can_MainFunction_Read() for handling PDU reception events in polling mode.")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumCanRxProcessing
	{
		/// <summary>
		/// INTERRUPT
		/// </summary>
		INTERRUPT = 0,
		/// <summary>
		/// POLLING
		/// </summary>
		POLLING = 1,
	}
	
	/// <summary>
	/// Enable or Disable the TX interrupt processing when the Can_MainFunction_Write() is used for interrupt or polling mode.
	/// CanTxProcessing
	/// </summary>
	[Description("Enables / disables API Can_MainFunction_Write() for handling PDU transmission events in polling mode.")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumCanTxProcessing
	{
		/// <summary>
		/// INTERRUPT
		/// </summary>
		INTERRUPT = 0,
		/// <summary>
		/// POLLING
		/// </summary>
		POLLING = 1,
	}
	
	/// <summary>
	/// Enable or Disable the Wakeup processing when the Can_MainFunction_Wakeup() is used for interrupt or polling mode.
	/// CanWakeupProcessing
	/// </summary>
	[Description("Enables / disables API Can_MainFunction_Wakeup() for handling wakeup events in polling mode.")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumCanWakeupProcessing
	{
		/// <summary>
		/// INTERRUPT
		/// </summary>
		INTERRUPT = 0,
		/// <summary>
		/// POLLING
		/// </summary>
		POLLING = 1,
	}
	
	/// <summary>
	/// Defines the Autosar Version of the CanIf module above this Can Driver Module
	/// CanIfARVersion
	/// </summary>
	[Description("Defines the Autosar Version of the CanIf module above this Can Driver Module")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumCanIfARVersion
	{
		/// <summary>
		/// AR4_0_1
		/// </summary>
		AR4_0_1 = 0,
		/// <summary>
		/// AR4_1_1
		/// </summary>
		AR4_1_1 = 1,
		/// <summary>
		/// AR4_3_0
		/// </summary>
		AR4_3_0 = 2,
	}
	
	/// <summary>
	/// Defines the type of each transmit CAN L-PDU.
	/// CanIfCanTxPduType
	/// </summary>
	[Description("Defines the type of each transmit CAN L-PDU.")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumCanIfCanTxPduType
	{
		/// <summary>
		/// DYNAMIC
		/// </summary>
		DYNAMIC = 0,
		/// <summary>
		/// STATIC
		/// </summary>
		STATIC = 1,
	}
	
	/// <summary>
	/// CanIfDispatchUserCtrlBrareTiaUL
	/// </summary>
	[Description("This parameter defines the upper layer (UL) module to which the notifications of all ControllerBrareTia events from the CAN Driver modules have to be routed via <User_ControllerBrareTia>. There is no possibility to configure no upper layer (UL) module as the provider of <User_ControllerBrareTia>.")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumCanIfDispatchUserCtrlBrareTiaUL
	{
		/// <summary>
		/// CAN_SM
		/// </summary>
		CAN_SM = 0,
		/// <summary>
		/// CDD
		/// </summary>
		CDD = 1,
	}
	
	/// <summary>
	/// CanIfDispatchUserValidateWakeupEventUL
	/// </summary>
	[Description("This parameter defines the upper layer (UL) module to which the notifications about positive former requested wake up sources have to be routed via <User_ValidateWakeupEvent>. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this parameter cannot be configured.")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumCanIfDispatchUserValidateWakeupEventUL
	{
		/// <summary>
		/// CDD
		/// </summary>
		CDD = 0,
		/// <summary>
		/// ECUM
		/// </summary>
		ECUM = 1,
	}
	
	/// <summary>
	/// Defines the HRH type i.e, whether its a BasicCan or FullCan. If BasicCan is configured,
	/// CanIfHrhType
	/// </summary>
	[Description("Defines the HRH type i.e, whether its a BasicCan or FullCan. If BasicCan is configured, software filtering is enabled.")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumCanIfHrhType
	{
		/// <summary>
		/// BASIC_CAN
		/// </summary>
		BASIC_CAN = 0,
		/// <summary>
		/// FULL_CAN
		/// </summary>
		FULL_CAN = 1,
	}
	
	/// <summary>
	/// CanIfHthType
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	[Description("Transmission method of the corresponding HTH.")]
	public enum EnumCanIfHthType
	{
		/// <summary>
		/// BASIC_CAN
		/// </summary>
		BASIC_CAN = 0,
		/// <summary>
		/// FULL_CAN
		/// </summary>
		FULL_CAN = 1,
	}
	
	/// <summary>
	/// This parameter is used to configure the Can_HwHandleType.
	/// CanIfPublicHandleTypeEnum
	/// </summary>
	[Description("This parameter is used to configure the Can_HwHandleType. The Can_HwHandleType represents the hardware object handles of a CAN hardware unit. For CAN hardware units with more than 255 HW objects the extended range shall be used (UINT16).")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumCanIfPublicHandleTypeEnum
	{
		/// <summary>
		/// UINT16
		/// </summary>
		UINT16 = 0,
		/// <summary>
		/// UINT8
		/// </summary>
		UINT8 = 1,
	}
	
	/// <summary>
	/// CanIfRxPduIdCanIdType
	/// </summary>
	[Description("CAN Identtifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumCanIfRxPduIdCanIdType
	{
		/// <summary>
		/// EXTENDED_CAN
		/// </summary>
		EXTENDED_CAN = 0,
		/// <summary>
		/// EXTENDED_FD_CAN
		/// </summary>
		EXTENDED_FD_CAN = 1,
		/// <summary>
		/// EXTENDED_NO_FD_CAN
		/// </summary>
		EXTENDED_NO_FD_CAN = 2,
		/// <summary>
		/// STANDARD_CAN
		/// </summary>
		STANDARD_CAN = 3,
		/// <summary>
		/// STANDARD_FD_CAN
		/// </summary>
		STANDARD_FD_CAN = 4,
		/// <summary>
		/// STANDARD_NO_FD_CAN
		/// </summary>
		STANDARD_NO_FD_CAN = 5,
	}
	
	/// <summary>
	/// CanIfRxPduRangeCanIdType
	/// </summary>
	[Description("Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended CAN Ids.")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumCanIfRxPduRangeCanIdType
	{
		/// <summary>
		/// EXTENDED
		/// </summary>
		EXTENDED = 0,
		/// <summary>
		/// STANDARD
		/// </summary>
		STANDARD = 1,
	}
	
	/// <summary>
	/// CanIfRxUserType
	/// </summary>
	[Description("This parameter defines the type of the receive indication call-outs called to the corresponding upper layer the used TargetRxPduId belongs to.")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumCanIfRxUserType
	{
		/// <summary>
		/// CAN_NM
		/// </summary>
		CAN_NM = 0,
		/// <summary>
		/// CAN_TP
		/// </summary>
		CAN_TP = 1,
		/// <summary>
		/// CDD
		/// </summary>
		CDD = 2,
		/// <summary>
		/// PDUR
		/// </summary>
		PDUR = 3,
	}
	
	/// <summary>
	/// This paramater indicates the selected software filter type method for reception only CAN IDs.
	/// CanIfSoftwareFilterType
	/// </summary>
	[Description("Selects the desired software filter mechanism for reception only.\r\n                                Each implemented software filtering method is identified by this enumeration number.\r\n\r\n                                Range: Types implemented software filtering methods")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumCanIfSoftwareFilterType
	{
		/// <summary>
		/// BINARY
		/// </summary>
		BINARY = 0,
		/// <summary>
		/// INDEX
		/// </summary>
		INDEX = 1,
		/// <summary>
		/// LINEAR
		/// </summary>
		LINEAR = 2,
		/// <summary>
		/// TABLE
		/// </summary>
		TABLE = 3,
	}
	
	/// <summary>
	/// CanIfTxPduIdCanIdType
	/// </summary>
	[Description("CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumCanIfTxPduIdCanIdType
	{
		/// <summary>
		/// EXTENDED_CAN
		/// </summary>
		EXTENDED_CAN = 0,
		/// <summary>
		/// EXTENDED_FD_CAN
		/// </summary>
		EXTENDED_FD_CAN = 1,
		/// <summary>
		/// STANDARD_CAN
		/// </summary>
		STANDARD_CAN = 2,
		/// <summary>
		/// STANDARD_FD_CAN
		/// </summary>
		STANDARD_FD_CAN = 3,
	}
	
	/// <summary>
	/// CanIfTxUserType
	/// </summary>
	[Description("This parameter defines the type of the transmit confirmation call-out called to the corresponding upper layer the used TargetTxPduId belongs to.")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumCanIfTxUserType
	{
		/// <summary>
		/// CAN_NM
		/// </summary>
		CAN_NM = 0,
		/// <summary>
		/// CAN_TP
		/// </summary>
		CAN_TP = 1,
		/// <summary>
		/// CDD
		/// </summary>
		CDD = 2,
		/// <summary>
		/// PDUR
		/// </summary>
		PDUR = 3,
	}
}
