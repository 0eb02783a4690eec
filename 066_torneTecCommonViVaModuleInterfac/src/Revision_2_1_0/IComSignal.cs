namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// The ComSignal interface provides methods and properties for accessing the data in a ComSignal object.
    /// </summary>
    /// <remarks>
    /// The container contains all parameters of a signal.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComSignal : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets the ComDataInvalidAction
        /// </summary>
        /// <value>The ComDataInvalidAction</value>
        /// <remarks>
        /// This parameter defines the action performed upon reception
        /// of an invalid signal.
        /// Relating to signal groups the action in case if
        /// one of the included signals is an invalid signal.
        ///
        /// If Replace is used the ComSignalInitValue will be used for the
        /// replacement.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"This parameter defines the action performed upon reception of an invalid signal.
                                        Relating to signal groups the action in case if one of the included signals is an invalid signal.
                                        If Replace is used the ComSignalInitValue will be used for the replacement.")]
		System.Nullable<EnumComDataInvalidAction> ComDataInvalidAction{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets or sets the ComRxDataTimeoutAction
        /// </summary>
        /// <value>The ComRxDataTimeoutAction</value>
        /// <remarks>
        /// COM412: This parameter defines the action performed upon a reception timeout violation.
        ///
        /// COM500: If this parameter is omitted or configured to None no replacement shall take place.
        ///
        /// COM470:  Relating to signals: When this parameter is set to Replace,
        /// the replacement value used shall be the ComInitValue.
        ///
        /// COM513: Relating to signal groups: When this parameter is set to
        /// Replace, all included signals shall be set to their ComInitValue.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"COM412: This parameter defines the action performed upon a reception timeout violation.

                                        COM500: If this parameter is omitted or configured to None no replacement shall take place.

                                        COM470:  Relating to signals: When this parameter is set to Replace, the replacement value used shall be the ComInitValue.

                                        COM513: Relating to signal groups: When this parameter is set to Replace, all included signals shall be set to their ComInitValue.")]
		System.Nullable<EnumComRxDataTimeoutAction> ComRxDataTimeoutAction{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets or sets the ComSignalEndianess
        /// </summary>
        /// <value>The ComSignalEndianess</value>
        /// <remarks>
        /// Defines the endianness of the signal's network representation.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"Defines the endianness of the signal's network representation.")]
		EnumComSignalEndianess ComSignalEndianess{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets or sets the ComSignalType
        /// </summary>
        /// <value>The ComSignalType</value>
        /// <remarks>
        /// The AUTOSAR type of the signal. Whether or not the signal
        /// is signed or unsigned can be found by examining the value of this attribute.
        /// This type could also be used to reserved appropriate storage
        /// in AUTOSAR COM.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.
                                        This type could also be used to reserved appropriate storage in AUTOSAR COM.")]
		EnumComSignalType ComSignalType{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets or sets the ComTransferProperty
        /// </summary>
        /// <value>The ComTransferProperty</value>
        /// <remarks>
        /// Defines if a write access to this signal can trigger
        /// the transmission of the corresponding I-PDU.
        /// If the I-PDU is triggered, depends also on the
        /// transmission mode of the corresponding I-PDU.
        ///
        /// TRIGGERED: Depending on the transmission mode,
        /// a write access to this signal can trigger the transmission
        /// of the corresponding I-PDU.
        ///
        /// PENDING: A write access to this signal never triggers
        /// the transmission of the corresponding I-PDU.
        ///
        /// TRIGGERED_ON_CHANGE: Depending on the transmission mode,
        /// a write access to this signal can trigger
        /// the transmission of the corresponding I-PDU,
        /// but only in case the written value is
        /// different to the locally stored (last written or init) value.
        ///
        /// TRIGGERED_WITHOUT_REPETITION:
        /// Depending on the transmission mode,
        /// a write access to this signal can trigger
        /// the transmission of the corresponding I-PDU just once without a repetition.
        ///
        /// TRIGGERED_ON_CHANGE_WITHOUT_REPETITION:
        /// Depending on the transmission mode,
        /// a write access to this signal can trigger
        /// the transmission of the corresponding I-PDU just once without a repetition,
        /// but only in case the written value is
        /// different to the locally stored (last written or init) value.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"Defines if a write access to this signal can trigger the transmission of the corresponding I-PDU. If the I-PDU is triggered, depends also on the transmission mode of the corresponding I-PDU.

                                        TRIGGERED: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU.

                                        PENDING: A write access to this signal never triggers the transmission of the corresponding I-PDU.

                                        TRIGGERED_ON_CHANGE: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU, but only in case the written value is different to the locally stored (last written or init) value.

                                        TRIGGERED_WITHOUT_REPETITION:  Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition.

                                        TRIGGERED_ON_CHANGE_WITHOUT_REPETITION: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition, but only in case the written value is different to the locally stored (last written or init) value.")]
		System.Nullable<EnumComTransferProperty> ComTransferProperty{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets or sets the ComErrorNotification
        /// </summary>
        /// <value>The ComErrorNotification</value>
        /// <remarks>
        /// Only valid on sender side: Name of Com_CbkTxErr callback function to be called.
        /// If this parameter is omitted no error notification shall take place.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"Only valid on sender side: Name of Com_CbkTxErr callback function to be called.
                                        If this parameter is omitted no error notification shall take place.")]
		string ComErrorNotification{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets or sets the ComInvalidNotification
        /// </summary>
        /// <value>The ComInvalidNotification</value>
        /// <remarks>
        /// Only valid on receiver side: Name of Com_CbkRxInv
        /// callback function to be called.
        ///
        /// Name of the function which notifies the
        /// RTE about the reception of an invalidated signal/ signal group.
        /// Only applicable if ComSignalDataInvalidAction is configured to Notify.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"Only valid on receiver side: Name of Com_CbkRxInv callback function to be called.

                                        Name of the function which notifies the RTE about the reception of an invalidated signal/ signal group. 
                                        Only applicable if ComSignalDataInvalidAction is configured to Notify.")]
		string ComInvalidNotification{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets or sets the ComNotification
        /// </summary>
        /// <value>The ComNotification</value>
        /// <remarks>
        /// On sender side: Name of Com_CbkTxAck
        /// callback function to be called.
        /// On receiver side: Name of Com_CbkRxAck callback function to be called.
        ///
        /// If this parameter is omitted no notification shall take place.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"On sender side: Name of Com_CbkTxAck callback function to be called.
                                        On receiver side: Name of Com_CbkRxAck callback function to be called.

                                        If this parameter is omitted no notification shall take place.")]
		string ComNotification{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets or sets the ComTimeoutNotification
        /// </summary>
        /// <value>The ComTimeoutNotification</value>
        /// <remarks>
        /// On sender side: Name of Com_CbkTxTOut
        /// callback function to be called.
        /// On receiver side: Name of Com_CbkRxTOut callback function to be called.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"On sender side: Name of Com_CbkTxTOut callback function to be called.
                                        On receiver side: Name of Com_CbkRxTOut callback function to be called.")]
		string ComTimeoutNotification{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets or sets the ComBitPosition
        /// </summary>
        /// <value>The ComBitPosition</value>
        /// <remarks>
        /// Starting position within the I-PDU. This parameter
        /// refers to the position in the I-PDU and not in the shadow buffer.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"Starting position within the I-PDU. This parameter refers to the position in the I-PDU and not in the shadow buffer.")]
		long ComBitPosition{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets or sets the ComBitSize
        /// </summary>
        /// <value>The ComBitSize</value>
        /// <remarks>
        /// Size in bits.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"Size in bits.")]
		long ComBitSize{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets or sets the ComFirstTimeoutFactor
        /// </summary>
        /// <value>The ComFirstTimeoutFactor</value>
        /// <remarks>
        /// Defines the first timeout period for the
        /// deadline monitoring. Details can be found in [17].
        ///
        /// Note: See also COM263 for the configuration of the remaining
        /// timeout periods.
        ///
        /// Depending on the implementation, this timeout may be implemented
        /// as a 32-bit or a 16-bit counter.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"Defines the first timeout period for the deadline monitoring. Details can be found in [17].

                                        Note: See also COM263 for the configuration of the remaining timeout periods.

                                        Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
		System.Nullable<long> ComFirstTimeoutFactor{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets or sets the ComHandleId
        /// </summary>
        /// <value>The ComHandleId</value>
        /// <remarks>
        /// The numerical value used as the ID.
        ///
        /// For signals it is required by the API calls Com_UpdateShadowSignal,
        /// Com_ReceiveShadowSignal and Com_InvalidateShadowSignal.
        /// For signals groups it is required by the Com_SendSignalGroup and Com_ReceiveSignalGroup calls.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"The numerical value used as the ID.

                                        For signals it is required by the API calls Com_UpdateShadowSignal, Com_ReceiveShadowSignal and Com_InvalidateShadowSignal.
                                        For signals groups it is required by the Com_SendSignalGroup and Com_ReceiveSignalGroup calls.")]
		long ComHandleId{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets or sets the ComSignalDataInvalidValue
        /// </summary>
        /// <value>The ComSignalDataInvalidValue</value>
        /// <remarks>
        /// COM391: On receiver side:
        /// When this value is received it is recognized as the
        /// invalid value and the appropriate invalid action
        /// (as specified by ComDataInvalidAction) is performed.
        ///
        /// COM501: On sender side:
        /// This configures the data invalid value that is used by a call to Com_InvalidateSignal.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"COM391: On receiver side:
                                         When this value is received it is recognized as the invalid value and the appropriate invalid action (as specified by ComDataInvalidAction) is performed.

                                        COM501: On sender side:
                                        This configures the data invalid value that is used by a call to Com_InvalidateSignal.")]
		System.Nullable<long> ComSignalDataInvalidValue{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets or sets the ComSignalInitValue
        /// </summary>
        /// <value>The ComSignalInitValue</value>
        /// <remarks>
        /// COM170: Initial value for this signal. The default value is 0.
        /// The lower n-bits of the configured Integer shall be used as init-value for an n-bit sized signal type.
        ///
        /// COM483: If the signal is of type UINT[n],
        /// the Integer's least significant byte shall be assigned to the byte
        /// array’s last byte.
        /// The second-least significant byte shall be assigned to the byte
        /// array’s last but one byte, and so
        /// on.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"COM170: Initial value for this signal. The default value is 0.
                                        The lower n-bits of the configured Integer shall be used as init-value for an n-bit sized signal type.

                                        COM483: If the signal is of type UINT[n], the Integer's least significant byte shall be assigned to the byte array’s last byte. The second-least significant byte shall be assigned to the byte array’s last but one byte, and so on.")]
		System.Nullable<long> ComSignalInitValue{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets or sets the ComSignalLength
        /// </summary>
        /// <value>The ComSignalLength</value>
        /// <remarks>
        /// The ComSignalLength specifies the n (in Bytes: 1..8) of the type UINT8[n].
        /// For other types it will be ignored.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"The ComSignalLength specifies the n (in Bytes: 1..8) of the type UINT8[n]. For other types it will be ignored.")]
		System.Nullable<long> ComSignalLength{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets or sets the ComTimeoutFactor
        /// </summary>
        /// <value>The ComTimeoutFactor</value>
        /// <remarks>
        /// COM263: Defines the timeout period for the deadline monitoring. Details can be found in [17].
        ///
        /// Note: The period for the ComFirstTimeoutFactor could differ from the ComTimeoutFactor.
        /// Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
        ///
        /// COM264: If deadline monitoring is used on a signal with an update-bit
        /// this defines the timeout for deadline monitoring.
        ///
        /// COM333: If the timeout is omitted or configured to 0 than no timeout monitoring shall take place. In this case ComFirstTimeoutFactor shall be ignored.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"COM263: Defines the timeout period for the deadline monitoring. Details can be found in [17]. 

                                        Note: The period for the ComFirstTimeoutFactor could differ from the ComTimeoutFactor.
                                        Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.

                                        COM264: If deadline monitoring is used on a signal with an update-bit this defines the timeout for deadline monitoring. 

                                        COM333: If the timeout is omitted or configured to 0 than no timeout monitoring shall take place. In this case ComFirstTimeoutFactor shall be ignored.")]
		System.Nullable<long> ComTimeoutFactor{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets or sets the ComUpdateBitPosition
        /// </summary>
        /// <value>The ComUpdateBitPosition</value>
        /// <remarks>
        /// Bit position of update-bit inside I-PDU.
        ///
        /// If this attribute is omitted then there is no update-bit.
        /// This setting must be consistently on sender and on receiver side.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"Bit position of update-bit inside I-PDU.

                                        If this attribute is omitted then there is no update-bit.
                                        This setting must be consistently on sender and on receiver side.")]
		System.Nullable<long> ComUpdateBitPosition{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets or sets the SystemTemplateSystemSignalRef
        /// </summary>
        /// <value>The SystemTemplateSystemSignalRef</value>
        /// <remarks>
        /// Reference to the ISignalToIPduMapping that contains a reference to the ISignal (System Template) which this ComSignal (or ComGroupSignal) represents.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"Reference to the ISignalToIPduMapping that contains a reference to the ISignal (System Template) which this ComSignal (or ComGroupSignal) represents.")]
		string SystemTemplateSystemSignalRef{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets the IContainers&lt;IComFilter&gt; instance for the ComFilter container.
        /// </summary>
        /// <remarks>
        /// This container contains the configuration
        /// parameters of COM Filters.
        ///
        /// Note: On sender side the container is used to specify
        /// the transmission mode conditions.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"This container contains the configuration parameters of COM Filters.

                                        Note: On sender side the container is used to specify the transmission mode conditions.")]
		IContainers<IComFilter> ComFilter{get;}
		#pragma warning restore 1591

    }

}
