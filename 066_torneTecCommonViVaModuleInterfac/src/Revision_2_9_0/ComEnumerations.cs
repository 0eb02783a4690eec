namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;
	using System.ComponentModel;
	
	/// <summary>
	/// This parameter defines the action performed upon reception of an invalid signal. Relating to signal groups the action in case if one of the included signals is an invalid signal.
	/// If Replace is used the ComSignalInitValue will be used for the replacement.
	/// ComDataInvalidAction
	/// </summary>
	[Description("This parameter defines the action performed upon reception of an invalid signal.\r\n                                        Relating to signal groups the action in case if one of the included signals is an invalid signal.\r\n                                        If Replace is used the ComSignalInitValue will be used for the replacement.")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumComDataInvalidAction
	{
		/// <summary>
		/// NOTIFY
		/// </summary>
		NOTIFY = 0,
		/// <summary>
		/// REPLACE
		/// </summary>
		REPLACE = 1,
	}
	
	/// <summary>
	/// The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.
	/// ComFilterAlgorithm
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	[Description("The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.")]
	public enum EnumComFilterAlgorithm
	{
		/// <summary>
		/// ALWAYS
		/// </summary>
		ALWAYS = 0,
		/// <summary>
		/// NEVER
		/// </summary>
		NEVER = 1,
	}
	
	/// <summary>
	/// ComIPduSignalProcessing
	/// </summary>
	[Description("For the definition of the two modes Immediate and Defered, see COM298.")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumComIPduSignalProcessing
	{
		/// <summary>
		/// DEFERED
		/// </summary>
		DEFERED = 0,
		/// <summary>
		/// IMMEDIATE
		/// </summary>
		IMMEDIATE = 1,
	}
	
	/// <summary>
	/// ComIpduDirection
	/// </summary>
	[Description("The direction defines if this I-PDU, and therefore the contributing signals and signal groups, shall be send or received.")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumComIpduDirection
	{
		/// <summary>
		/// RECEIVE
		/// </summary>
		RECEIVE = 0,
		/// <summary>
		/// SEND
		/// </summary>
		SEND = 1,
	}
	
	/// <summary>
	/// ComRxDataTimeoutAction
	/// </summary>
	[Description("COM412: This parameter defines the action performed upon a reception timeout violation.\r\n\r\n                                        COM500: If this parameter is omitted or configured to None no replacement shall take place.\r\n\r\n                                        COM470:  Relating to signals: When this parameter is set to Replace, the replacement value used shall be the ComInitValue.\r\n\r\n                                        COM513: Relating to signal groups: When this parameter is set to Replace, all included signals shall be set to their ComInitValue.")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumComRxDataTimeoutAction
	{
		/// <summary>
		/// NONE
		/// </summary>
		NONE = 0,
		/// <summary>
		/// REPLACE
		/// </summary>
		REPLACE = 1,
	}
	
	/// <summary>
	/// Defines the endianness of the signal's network representation.
	/// ComSignalEndianess
	/// </summary>
	[Description("Defines the endianness of the signal's network representation.")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumComSignalEndianess
	{
		/// <summary>
		/// BIG_ENDIAN
		/// </summary>
		BIG_ENDIAN = 0,
		/// <summary>
		/// LITTLE_ENDIAN
		/// </summary>
		LITTLE_ENDIAN = 1,
		/// <summary>
		/// OPAQUE
		/// </summary>
		OPAQUE = 2,
	}
	
	/// <summary>
	/// The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.
	/// This type could also be used to reserved appropriate storage in AUTOSAR COM.
	/// ComSignalType
	/// </summary>
	[Description("The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.\r\n                                        This type could also be used to reserved appropriate storage in AUTOSAR COM.")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumComSignalType
	{
		/// <summary>
		/// BOOLEAN
		/// </summary>
		BOOLEAN = 0,
		/// <summary>
		/// SINT16
		/// </summary>
		SINT16 = 1,
		/// <summary>
		/// SINT32
		/// </summary>
		SINT32 = 2,
		/// <summary>
		/// SINT8
		/// </summary>
		SINT8 = 3,
		/// <summary>
		/// UINT16
		/// </summary>
		UINT16 = 4,
		/// <summary>
		/// UINT32
		/// </summary>
		UINT32 = 5,
		/// <summary>
		/// UINT8
		/// </summary>
		UINT8 = 6,
		/// <summary>
		/// UINT8_N
		/// </summary>
		UINT8_N = 7,
	}
	
	/// <summary>
	/// Description: Defines if a write access to this signal can trigger the transmission of the corresponding I-PDU. If the I-PDU is triggered, depends also on the transmission mode of the corresponding I-PDU.
	/// ComTransferProperty
	/// </summary>
	[Description("Defines if a write access to this signal can trigger the transmission of the corresponding I-PDU. If the I-PDU is triggered, depends also on the transmission mode of the corresponding I-PDU.\r\n\r\n                                        TRIGGERED: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU.\r\n\r\n                                        PENDING: A write access to this signal never triggers the transmission of the corresponding I-PDU.\r\n\r\n                                        TRIGGERED_ON_CHANGE: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU, but only in case the written value is different to the locally stored (last written or init) value.\r\n\r\n                                        TRIGGERED_WITHOUT_REPETITION:  Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition.\r\n\r\n                                        TRIGGERED_ON_CHANGE_WITHOUT_REPETITION: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition, but only in case the written value is different to the locally stored (last written or init) value.")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumComTransferProperty
	{
		/// <summary>
		/// PENDING
		/// </summary>
		PENDING = 0,
		/// <summary>
		/// TRIGGERED
		/// </summary>
		TRIGGERED = 1,
		/// <summary>
		/// TRIGGERED_ON_CHANGE
		/// </summary>
		TRIGGERED_ON_CHANGE = 2,
		/// <summary>
		/// TRIGGERED_ON_CHANGE_WITHOUT_REPETITION
		/// </summary>
		TRIGGERED_ON_CHANGE_WITHOUT_REPETITION = 3,
		/// <summary>
		/// TRIGGERED_WITHOUT_REPETITION
		/// </summary>
		TRIGGERED_WITHOUT_REPETITION = 4,
	}
	
	/// <summary>
	/// Optionally defines whether this group signal shall contribute to the
	/// TRIGGERED_ON_CHANGE transfer property of the signal group. If at least one group signal of a signal group has the ComTransferProperty
	/// configured all other group signals of that signal group shall have the attribute configured as well.
	/// ComTransferProperty1
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	[Description("Optionally defines whether this group signal shall contribute to the \r\n                                                TRIGGERED_ON_CHANGE transfer property of the signal group. If at least one group signal of a signal group has the ComTransferProperty \r\n                                                configured all other group signals of that signal group shall have the attribute configured as well.\r\n\r\n                                                PENDING: a change of the value of this group signal shall not be considered \r\n                                                in the evaluation of the signal groups ComTransferProperty.\r\n\r\n                                                TRIGGERED_ON_CHANGE:  a change of the value of this group signal shall be \r\n                                                considered in the in the evaluation of the signal groups ComTransferProperty.")]
	public enum EnumComTransferProperty1
	{
		/// <summary>
		/// PENDING
		/// </summary>
		PENDING = 0,
		/// <summary>
		/// TRIGGERED_ON_CHANGE
		/// </summary>
		TRIGGERED_ON_CHANGE = 1,
	}
	
	/// <summary>
	/// The available transmission modes described in [18] shall be extended by the additional mode None.
	/// The transmission mode None shall not have any further sub-attributes in the ComTxMode object.
	/// ComTxModeMode
	/// </summary>
	[Description("The available transmission modes described in [18] shall be extended by the additional mode None.\r\n\r\n                                                                The transmission mode None shall not have any further sub-attributes in the ComTxMode object.")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumComTxModeMode
	{
		/// <summary>
		/// DIRECT
		/// </summary>
		DIRECT = 0,
		/// <summary>
		/// MIXED
		/// </summary>
		MIXED = 1,
		/// <summary>
		/// NONE
		/// </summary>
		NONE = 2,
		/// <summary>
		/// PERIODIC
		/// </summary>
		PERIODIC = 3,
	}
}
