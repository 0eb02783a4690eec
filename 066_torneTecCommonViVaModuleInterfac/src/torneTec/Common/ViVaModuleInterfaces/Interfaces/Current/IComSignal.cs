#pragma warning disable










#pragma warning restore
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    /// <summary>
    /// COM004: This container contains the configuration parameters of signals. I.e. signals that are neither grouped nor bundled.
    /// 
    /// COM517: The shortName is used as the symbolic name of the signal (ComSignalName). This name is also used as the handle name for the signal. This parameter is only stored in the XML file, and must not be used within the implementation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComSignal : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// COM253: This parameter defines the action performed upon reception of an invalid signal.
        /// 
        /// COM373: Relating to signal groups the action in case if one of the included signals is an invalid signal.
        /// 
        /// COM472: If Replace is used the ComSignalInitValue will be used for the replacement.
        /// </summary>
        [global::System.ComponentModel.Description(@"This parameter defines the action performed upon reception of an invalid signal.
                                        Relating to signal groups the action in case if one of the included signals is an invalid signal.
                                        If Replace is used the ComSignalInitValue will be used for the replacement.")]
        global::System.Nullable<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.EnumComDataInvalidAction> ComDataInvalidAction { get; set; }

        /// <summary>
        /// COM412: This parameter defines the action performed upon a reception timeout violation.
        /// 
        /// COM500: If this parameter is omitted or configured to None no replacement shall take place.
        /// 
        /// COM470:  Relating to signals: When this parameter is set to Replace, the replacement value used shall be the ComInitValue.
        /// 
        /// COM513: Relating to signal groups: When this parameter is set to Replace, all included signals shall be set to their ComInitValue.
        /// </summary>
        [global::System.ComponentModel.Description(@"COM412: This parameter defines the action performed upon a reception timeout violation.

                                        COM500: If this parameter is omitted or configured to None no replacement shall take place.

                                        COM470:  Relating to signals: When this parameter is set to Replace, the replacement value used shall be the ComInitValue.

                                        COM513: Relating to signal groups: When this parameter is set to Replace, all included signals shall be set to their ComInitValue.")]
        global::System.Nullable<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.EnumComRxDataTimeoutAction> ComRxDataTimeoutAction { get; set; }

        /// <summary>
        /// COM538: Defines the endianness of the signal's network representation.
        /// </summary>
        [global::System.ComponentModel.Description(@"Defines the endianness of the signal's network representation.")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.EnumComSignalEndianess ComSignalEndianess { get; set; }

        /// <summary>
        /// COM391: The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.
        /// 
        /// COM170: This type could also be used to reserved appropriate storage in AUTOSAR COM.
        /// </summary>
        [global::System.ComponentModel.Description(@"The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.
                                        This type could also be used to reserved appropriate storage in AUTOSAR COM.")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.EnumComSignalType ComSignalType { get; set; }

        /// <summary>
        /// COM158: Defines if a write access to this signal can trigger the transmission of the corresponding I-PDU. If the I-PDU is triggered, depends also on the transmission mode of the corresponding I-PDU.
        /// 
        /// COM159: TRIGGERED: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU.
        /// 
        /// COM160: PENDING: A write access to this signal never triggers the transmission of the corresponding I-PDU.
        /// 
        /// COM161: TRIGGERED_ON_CHANGE: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU, but only in case the written value is different to the locally stored (last written or init) value.
        /// 
        /// COM336: TRIGGERED_WITHOUT_REPETITION:  Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition.
        /// 
        /// COM337: TRIGGERED_ON_CHANGE_WITHOUT_REPETITION: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition, but only in case the written value is different to the locally stored (last written or init) value.
        /// </summary>
        [global::System.ComponentModel.Description(@"Defines if a write access to this signal can trigger the transmission of the corresponding I-PDU. If the I-PDU is triggered, depends also on the transmission mode of the corresponding I-PDU.

                                        TRIGGERED: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU.

                                        PENDING: A write access to this signal never triggers the transmission of the corresponding I-PDU.

                                        TRIGGERED_ON_CHANGE: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU, but only in case the written value is different to the locally stored (last written or init) value.

                                        TRIGGERED_WITHOUT_REPETITION:  Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition.

                                        TRIGGERED_ON_CHANGE_WITHOUT_REPETITION: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition, but only in case the written value is different to the locally stored (last written or init) value.")]
        global::System.Nullable<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.EnumComTransferProperty> ComTransferProperty { get; set; }

        /// <summary>
        /// COM119: Only valid on sender side: Name of Com_CbkTxErr callback function to be called.
        /// 
        /// COM459: If this parameter is omitted no error notification shall take place.
        /// </summary>
        [global::System.ComponentModel.Description(@"Only valid on sender side: Name of Com_CbkTxErr callback function to be called.
                                        If this parameter is omitted no error notification shall take place.")]
        string ComErrorNotification { get; set; }

        /// <summary>
        /// COM139: Only valid on receiver side: Name of Com_CbkRxInv callback function to be called.
        /// 
        /// COM413: Name of the function which notifies the RTE about the reception of an invalidated signal/ signal group. 
        /// 
        /// COM414: Only applicable if ComSignalDataInvalidAction is configured to Notify.
        /// </summary>
        [global::System.ComponentModel.Description(@"Only valid on receiver side: Name of Com_CbkRxInv callback function to be called.

                                        Name of the function which notifies the RTE about the reception of an invalidated signal/ signal group. 
                                        Only applicable if ComSignalDataInvalidAction is configured to Notify.")]
        string ComInvalidNotification { get; set; }

        /// <summary>
        /// COM118: On sender side: Name of Com_CbkTxAck callback function to be called.
        /// 
        /// COM119: On receiver side: Name of Com_CbkRxAck callback function to be called.
        /// 
        /// COM460: If this parameter is omitted no notification shall take place.
        /// </summary>
        [global::System.ComponentModel.Description(@"On sender side: Name of Com_CbkTxAck callback function to be called.
                                        On receiver side: Name of Com_CbkRxAck callback function to be called.

                                        If this parameter is omitted no notification shall take place.")]
        string ComNotification { get; set; }

        /// <summary>
        /// COM118: On sender side: Name of Com_CbkTxTOut callback function to be called.
        /// 
        /// COM119: On receiver side: Name of Com_CbkRxTOut callback function to be called.
        /// </summary>
        [global::System.ComponentModel.Description(@"On sender side: Name of Com_CbkTxTOut callback function to be called.
                                        On receiver side: Name of Com_CbkRxTOut callback function to be called.")]
        string ComTimeoutNotification { get; set; }

        /// <summary>
        /// COM383: Starting position within the I-PDU. This parameter refers to the position in the I-PDU and not in the shadow buffer.
        /// </summary>
        [global::System.ComponentModel.Description(@"Starting position within the I-PDU. This parameter refers to the position in the I-PDU and not in the shadow buffer.")]
        long ComBitPosition { get; set; }

        /// <summary>
        /// COM384: Size in bits.
        /// </summary>
        [global::System.ComponentModel.Description(@"Size in bits.")]
        long ComBitSize { get; set; }

        /// <summary>
        /// COM262: Defines the first timeout period for the deadline monitoring. Details can be found in [17].
        /// 
        /// COM264: Note: See also COM263 for the configuration of the remaining timeout periods.
        /// 
        /// COM485: Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
        /// </summary>
        [global::System.ComponentModel.Description(@"Defines the first timeout period for the deadline monitoring. Details can be found in [17].

                                        Note: See also COM263 for the configuration of the remaining timeout periods.

                                        Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        global::System.Nullable<long> ComFirstTimeoutFactor { get; set; }

        /// <summary>
        /// COM087: The numerical value used as the ID.
        /// 
        /// COM015: For signals it is required by the API calls Com_UpdateShadowSignal, Com_ReceiveShadowSignal and Com_InvalidateShadowSignal.
        /// 
        /// COM110: For signals groups it is required by the Com_SendSignalGroup and Com_ReceiveSignalGroup calls.
        /// </summary>
        [global::System.ComponentModel.Description(@"The numerical value used as the ID.

                                        For signals it is required by the API calls Com_UpdateShadowSignal, Com_ReceiveShadowSignal and Com_InvalidateShadowSignal.
                                        For signals groups it is required by the Com_SendSignalGroup and Com_ReceiveSignalGroup calls.")]
        long ComHandleId { get; set; }

        /// <summary>
        /// COM391: On receiver side:
        /// 
        /// COM392:  When this value is received it is recognized as the invalid value and the appropriate invalid action (as specified by ComDataInvalidAction) is performed.
        /// 
        /// COM501: On sender side:
        /// 
        /// COM485: This configures the data invalid value that is used by a call to Com_InvalidateSignal.
        /// </summary>
        [global::System.ComponentModel.Description(@"COM391: On receiver side:
                                         When this value is received it is recognized as the invalid value and the appropriate invalid action (as specified by ComDataInvalidAction) is performed.

                                        COM501: On sender side:
                                        This configures the data invalid value that is used by a call to Com_InvalidateSignal.")]
        global::System.Nullable<long> ComSignalDataInvalidValue { get; set; }

        /// <summary>
        /// COM170: Initial value for this signal. The default value is 0.
        /// 
        /// COM534: The lower n-bits of the configured Integer shall be used as init-value for an n-bit sized signal type.
        /// 
        /// COM483: If the signal is of type UINT[n], the Integer's least significant byte shall be assigned to the byte array’s last byte. The second-least significant byte shall be assigned to the byte array’s last but one byte, and so on.
        /// </summary>
        [global::System.ComponentModel.Description(@"COM170: Initial value for this signal. The default value is 0.
                                        The lower n-bits of the configured Integer shall be used as init-value for an n-bit sized signal type.

                                        COM483: If the signal is of type UINT[n], the Integer's least significant byte shall be assigned to the byte array’s last byte. The second-least significant byte shall be assigned to the byte array’s last but one byte, and so on.")]
        global::System.Nullable<long> ComSignalInitValue { get; set; }

        /// <summary>
        /// COM170: The ComSignalLength specifies the n (in Bytes: 1..8) of the type UINT8[n]. For other types it will be ignored.
        /// </summary>
        [global::System.ComponentModel.Description(@"The ComSignalLength specifies the n (in Bytes: 1..8) of the type UINT8[n]. For other types it will be ignored.")]
        global::System.Nullable<long> ComSignalLength { get; set; }

        /// <summary>
        /// COM263: Defines the timeout period for the deadline monitoring. Details can be found in [17]. 
        /// 
        /// COM265: Note: The period for the ComFirstTimeoutFactor could differ from the ComTimeoutFactor.
        /// 
        /// COM485: Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
        /// 
        /// COM264: If deadline monitoring is used on a signal with an update-bit this defines the timeout for deadline monitoring. 
        /// 
        /// COM333: If the timeout is omitted or configured to 0 than no timeout monitoring shall take place. In this case ComFirstTimeoutFactor shall be ignored.
        /// </summary>
        [global::System.ComponentModel.Description(@"COM263: Defines the timeout period for the deadline monitoring. Details can be found in [17]. 

                                        Note: The period for the ComFirstTimeoutFactor could differ from the ComTimeoutFactor.
                                        Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.

                                        COM264: If deadline monitoring is used on a signal with an update-bit this defines the timeout for deadline monitoring. 

                                        COM333: If the timeout is omitted or configured to 0 than no timeout monitoring shall take place. In this case ComFirstTimeoutFactor shall be ignored.")]
        global::System.Nullable<long> ComTimeoutFactor { get; set; }

        /// <summary>
        /// COM216: Bit position of update-bit inside I-PDU.
        /// 
        /// COM217: If this attribute is omitted then there is no update-bit.
        /// 
        /// COM221: This setting must be consistently on sender and on receiver side.
        /// </summary>
        [global::System.ComponentModel.Description(@"Bit position of update-bit inside I-PDU.

                                        If this attribute is omitted then there is no update-bit.
                                        This setting must be consistently on sender and on receiver side.")]
        global::System.Nullable<long> ComUpdateBitPosition { get; set; }

        /// <summary>
        /// COM090: Reference to the ISignalToIPduMapping that contains a reference to the ISignal (System Template) which this ComSignal (or ComGroupSignal) represents.
        /// </summary>
        [global::System.ComponentModel.Description(@"Reference to the ISignalToIPduMapping that contains a reference to the ISignal (System Template) which this ComSignal (or ComGroupSignal) represents.")]
        string SystemTemplateSystemSignalRef { get; set; }

        /// <summary>
        /// COM096: This container contains the configuration parameters of COM Filters.
        /// 
        /// COM222: Note: On sender side the container is used to specify the transmission mode conditions.
        /// </summary>
        [global::System.ComponentModel.Description(@"This container contains the configuration parameters of COM Filters.

                                        Note: On sender side the container is used to specify the transmission mode conditions.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IComFilter> ComFilter { get; }
    }
}
