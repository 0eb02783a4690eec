namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
	using System;
	using torneTec.CmnEcuConfigBaseServices;
	using System.ComponentModel;
    using System.CodeDom.Compiler;


	#region CTAG_description_IComGroupSignal
	#endregion
	
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IComGroupSignal : IModuleContainer
		
	{	
	
		#region StaticParameters//CTAG_staticparam_start:IComGroupSignal
		#region AttrName_ComSignalEndianess
		/// <summary>
		/// Defines the endianness of the signal's network representation.
		/// </summary>
		[Description("Defines the endianness of the signal's network representation.")]
		EnumComSignalEndianess ComSignalEndianess
		{ 
			get; 
			set; 
		}
		#endregion	
		
		#region AttrName_ComSignalType
		/// <summary>
		/// The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.
		///                                                This type could also be used to reserved appropriate storage in AUTOSAR COM.
		/// </summary>
		[Description("The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.\r\n                                                This type could also be used to reserved appropriate storage in AUTOSAR COM.")]
		EnumComSignalType ComSignalType
		{ 
			get; 
			set; 
		}
		#endregion	
		
		#region AttrName_ComTransferProperty
		/// <summary>
		/// Optionally defines whether this group signal shall contribute to the 
		///                                                TRIGGERED_ON_CHANGE transfer property of the signal group. If at least one group signal of a signal group has the ComTransferProperty 
		///                                                configured all other group signals of that signal group shall have the attribute configured as well.
		/// 
		///                                                PENDING: a change of the value of this group signal shall not be considered 
		///                                                in the evaluation of the signal groups ComTransferProperty.
		/// 
		///                                                TRIGGERED_ON_CHANGE:  a change of the value of this group signal shall be 
		///                                                considered in the in the evaluation of the signal groups ComTransferProperty.
		/// </summary>
		[Description("Optionally defines whether this group signal shall contribute to the \r\n                                                TRIGGERED_ON_CHANGE transfer property of the signal group. If at least one group signal of a signal group has the ComTransferProperty \r\n                                                configured all other group signals of that signal group shall have the attribute configured as well.\r\n\r\n                                                PENDING: a change of the value of this group signal shall not be considered \r\n                                                in the evaluation of the signal groups ComTransferProperty.\r\n\r\n                                                TRIGGERED_ON_CHANGE:  a change of the value of this group signal shall be \r\n                                                considered in the in the evaluation of the signal groups ComTransferProperty.")]
		Nullable<EnumComTransferProperty1> ComTransferProperty
		{ 
			get; 
			set; 
		}
		#endregion	
		
		#region AttrName_ComInvalidNotification
		/// <summary>
		/// Only valid on receiver side: Name of Com_CbkRxInv callback function to be called.
		///                                                
		///                                                Name of the function which notifies the RTE about the reception of an invalidated signal/ signal group. 
		///                                                Only applicable if ComSignalDataInvalidAction is configured to Notify.
		/// </summary>
		[Description("Only valid on receiver side: Name of Com_CbkRxInv callback function to be called.\r\n\r\n                                                Name of the function which notifies the RTE about the reception of an invalidated signal/ signal group. \r\n                                                Only applicable if ComSignalDataInvalidAction is configured to Notify.")]
		string ComInvalidNotification
		{ 
			get; 
			set; 
		}
		#endregion	
		
		#region AttrName_ComBitPosition
		/// <summary>
		/// Starting position within the I-PDU. This parameter refers to the position in the I-PDU and not in the shadow buffer.
		/// </summary>
		[Description("Starting position within the I-PDU. This parameter refers to the position in the I-PDU and not in the shadow buffer.")]
		long ComBitPosition
		{ 
			get; 
			set; 
		}
		#endregion	
		
		#region AttrName_ComBitSize
		/// <summary>
		/// Size in bits.
		/// </summary>
		[Description("Size in bits.")]
		long ComBitSize
		{ 
			get; 
			set; 
		}
		#endregion	
		
		#region AttrName_ComHandleId
		/// <summary>
		/// The numerical value used as the ID.
		///                                                
		///                                                For signals it is required by the API calls Com_UpdateShadowSignal, Com_ReceiveShadowSignal and Com_InvalidateShadowSignal.
		///                                                For signals groups it is required by the Com_SendSignalGroup and Com_ReceiveSignalGroup calls.
		/// </summary>
		[Description("The numerical value used as the ID.\r\n\r\n                                                For signals it is required by the API calls Com_UpdateShadowSignal, Com_ReceiveShadowSignal and Com_InvalidateShadowSignal.\r\n                                                For signals groups it is required by the Com_SendSignalGroup and Com_ReceiveSignalGroup calls.")]
		long ComHandleId
		{ 
			get; 
			set; 
		}
		#endregion	
		
		#region AttrName_ComSignalDataInvalidValue
		/// <summary>
		/// COM391: On receiver side:
		///                                                 When this value is received it is recognized as the invalid value and the appropriate invalid action (as specified by ComDataInvalidAction) is performed.
		///
		///                                                COM501: On sender side:
		///                                                This configures the data invalid value that is used by a call to Com_InvalidateSignal.
		/// </summary>
		[Description("COM391: On receiver side:\r\n                                                 When this value is received it is recognized as the invalid value and the appropriate invalid action (as specified by ComDataInvalidAction) is performed.\r\n\r\n                                                COM501: On sender side:\r\n                                                This configures the data invalid value that is used by a call to Com_InvalidateSignal.")]
		Nullable<long> ComSignalDataInvalidValue
		{ 
			get; 
			set; 
		}
		#endregion	
		
		#region AttrName_ComSignalInitValue
		/// <summary>
		/// COM170: Initial value for this signal. The default value is 0.
		///                                                The lower n-bits of the configured Integer shall be used as init-value for an n-bit sized signal type.
		///
		///                                                COM483: If the signal is of type UINT[n], the Integer's least significant byte shall be assigned to the byte array’s last byte. The second-least significant byte shall be assigned to the byte array’s last but one byte, and so on.
		/// </summary>
		[Description("COM170: Initial value for this signal. The default value is 0.\r\n                                                The lower n-bits of the configured Integer shall be used as init-value for an n-bit sized signal type.\r\n\r\n                                                COM483: If the signal is of type UINT[n], the Integer's least significant byte shall be assigned to the byte array’s last byte. The second-least significant byte shall be assigned to the byte array’s last but one byte, and so on.")]
		Nullable<long> ComSignalInitValue
		{ 
			get; 
			set; 
		}
		#endregion	
		
		#region AttrName_ComSignalLength
		/// <summary>
		/// The ComSignalLength specifies the n (in Bytes: 1..8) of the type UINT8[n]. For other types it will be ignored.
		/// </summary>
		[Description("The ComSignalLength specifies the n (in Bytes: 1..8) of the type UINT8[n]. For other types it will be ignored.")]
		Nullable<long> ComSignalLength
		{ 
			get; 
			set; 
		}
		#endregion	
		
		#region AttrName_SystemTemplateSystemSignalRef
		/// <summary>
		/// Reference to the ISignalToIPduMapping that contains a reference to the ISignal (System Template) which this ComSignal (or ComGroupSignal) represents.
		/// </summary>
		[Description("Reference to the ISignalToIPduMapping that contains a reference to the ISignal (System Template) which this ComSignal (or ComGroupSignal) represents.")]
		string SystemTemplateSystemSignalRef
		{ 
			get; 
			set; 
		}
		#endregion	
		#endregion//CTAG_staticparam_end:IComGroupSignal
				
	
		
		
		#region ContainedContainers //CTAG_contains_start:IComGroupSignal
		#region ContName_ComFilter 
		/// <summary>
		/// This container contains the configuration parameters of COM Filters.
		///                                                
		///                                                Note: On sender side the container is used to specify the transmission mode conditions.
		/// </summary>
		#endregion
		
		[Description("This container contains the configuration parameters of COM Filters.\r\n\r\n                                                Note: On sender side the container is used to specify the transmission mode conditions.")]
		IContainers<IComFilter1> ComFilter
		{
			get;
		} 
			
		#endregion//CTAG_contains_end:IComGroupSignal

	}
	
}
