namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// The ComSignalGroup interface provides methods and properties for accessing the data
    /// in a ComSignalGroup object.
    /// </summary>
    /// <remarks>
    /// The container contains all parameters of a signal group.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComSignalGroup : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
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
        /// Gets or sets the SystemTemplateSignalGroupRef
        /// </summary>
        /// <value>The SystemTemplateSignalGroupRef</value>
        /// <remarks>
        /// Reference to the ISignalToIPduMapping that contains a reference to the ISignal (SystemTemplate) 
        /// which this ComSignalGroup represents.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"Reference to the ISignalToIPduMapping that contains a reference to the ISignal (SystemTemplate)  which this ComSignalGroup represents.")]
		string SystemTemplateSignalGroupRef{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets the IContainers&lt;IComGroupSignal&gt; instance for the ComGroupSignal container.
        /// </summary>
        /// <remarks>
        /// COM520: This container contains the configuration
        /// parameters of group signals.
        /// I.e. signals that are included within a signal group.
        ///
        /// COM521: The shortName is used as the symbolic name of the signal (ComSignalName).
        /// This name is also used as the handle name for the signal.
        /// This parameter is only stored in the XML file, and must not be used within the implementation.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"COM520: This container contains the configuration parameters of group signals. I.e. signals that are included within a signal group.

                                        COM521: The shortName is used as the symbolic name of the signal (ComSignalName). This name is also used as the handle name for the signal. This parameter is only stored in the XML file, and must not be used within the implementation.")]
		IContainers<IComGroupSignal> ComGroupSignal{get;}
		#pragma warning restore 1591

    }

}
