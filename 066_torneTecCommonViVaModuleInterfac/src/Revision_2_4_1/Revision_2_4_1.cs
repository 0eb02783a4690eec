namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    #region COM Elements 
    /// <summary> <p class="description"> This interface represents the ComSignal container
    /// </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public  interface IComSignal : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
       
     
        /// <summary> <p class="description">This parameter defines the action performed upon reception of an invalid signal.
        /// Relating to signal groups the action in case if one of the included signals is an invalid signal.
        /// If Replace is used the ComSignalInitValue will be used for the replacement.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"This parameter defines the action performed upon reception of an invalid signal.
                                        Relating to signal groups the action in case if one of the included signals is an invalid signal.
                                        If Replace is used the ComSignalInitValue will be used for the replacement.")]
        System.Nullable<EnumComDataInvalidAction> ComDataInvalidAction
        {
            get;
            set;
        }
        /// <summary> <p class="description">COM412: This parameter defines the action performed upon a reception timeout violation.
        /// 
        /// COM500: If this parameter is omitted or configured to None no replacement shall take place.
        /// 
        /// COM470:  Relating to signals: When this parameter is set to Replace, the replacement value used shall be the ComInitValue.
        /// 
        /// COM513: Relating to signal groups: When this parameter is set to Replace, all included signals shall be set to their ComInitValue.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"COM412: This parameter defines the action performed upon a reception timeout violation.

                                        COM500: If this parameter is omitted or configured to None no replacement shall take place.

                                        COM470:  Relating to signals: When this parameter is set to Replace, the replacement value used shall be the ComInitValue.

                                        COM513: Relating to signal groups: When this parameter is set to Replace, all included signals shall be set to their ComInitValue.")]
        System.Nullable<EnumComRxDataTimeoutAction> ComRxDataTimeoutAction
        {
            get;
            set;
        }
        /// <summary> <p class="description">Defines the endianness of the signal's network representation.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Defines the endianness of the signal's network representation.")]
        EnumComSignalEndianess ComSignalEndianess
        {
            get;
            set;
        }
        /// <summary> <p class="description">The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.
        /// This type could also be used to reserved appropriate storage in AUTOSAR COM.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.
                                        This type could also be used to reserved appropriate storage in AUTOSAR COM.")]
        EnumComSignalType ComSignalType
        {
            get;
            set;
        }
        /// <summary> <p class="description">Defines if a write access to this signal can trigger the transmission of the corresponding I-PDU. If the I-PDU is triggered, depends also on the transmission mode of the corresponding I-PDU.
        /// 
        /// TRIGGERED: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU.
        /// 
        /// PENDING: A write access to this signal never triggers the transmission of the corresponding I-PDU.
        /// 
        /// TRIGGERED_ON_CHANGE: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU, but only in case the written value is different to the locally stored (last written or init) value.
        /// 
        /// TRIGGERED_WITHOUT_REPETITION:  Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition.
        /// 
        /// TRIGGERED_ON_CHANGE_WITHOUT_REPETITION: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition, but only in case the written value is different to the locally stored (last written or init) value.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Defines if a write access to this signal can trigger the transmission of the corresponding I-PDU. If the I-PDU is triggered, depends also on the transmission mode of the corresponding I-PDU.

                                        TRIGGERED: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU.

                                        PENDING: A write access to this signal never triggers the transmission of the corresponding I-PDU.

                                        TRIGGERED_ON_CHANGE: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU, but only in case the written value is different to the locally stored (last written or init) value.

                                        TRIGGERED_WITHOUT_REPETITION:  Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition.

                                        TRIGGERED_ON_CHANGE_WITHOUT_REPETITION: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition, but only in case the written value is different to the locally stored (last written or init) value.")]
        System.Nullable<EnumComTransferProperty> ComTransferProperty
        {
            get;
            set;
        }
        /// <summary> <p class="description">Only valid on sender side: Name of Com_CbkTxErr callback function to be called.
        /// If this parameter is omitted no error notification shall take place.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Only valid on sender side: Name of Com_CbkTxErr callback function to be called.
                                        If this parameter is omitted no error notification shall take place.")]
        string ComErrorNotification
        {
            get;
            set;
        }
        /// <summary> <p class="description">Only valid on receiver side: Name of Com_CbkRxInv callback function to be called.
        /// 
        /// Name of the function which notifies the RTE about the reception of an invalidated signal/ signal group. 
        /// Only applicable if ComSignalDataInvalidAction is configured to Notify.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Only valid on receiver side: Name of Com_CbkRxInv callback function to be called.

                                        Name of the function which notifies the RTE about the reception of an invalidated signal/ signal group. 
                                        Only applicable if ComSignalDataInvalidAction is configured to Notify.")]
        string ComInvalidNotification
        {
            get;
            set;
        }
        /// <summary> <p class="description">On sender side: Name of Com_CbkTxAck callback function to be called.
        /// On receiver side: Name of Com_CbkRxAck callback function to be called.
        /// 
        /// If this parameter is omitted no notification shall take place.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"On sender side: Name of Com_CbkTxAck callback function to be called.
                                        On receiver side: Name of Com_CbkRxAck callback function to be called.

                                        If this parameter is omitted no notification shall take place.")]
        string ComNotification
        {
            get;
            set;
        }
        /// <summary> <p class="description">On sender side: Name of Com_CbkTxTOut callback function to be called.
        /// On receiver side: Name of Com_CbkRxTOut callback function to be called.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"On sender side: Name of Com_CbkTxTOut callback function to be called.
                                        On receiver side: Name of Com_CbkRxTOut callback function to be called.")]
        string ComTimeoutNotification
        {
            get;
            set;
        }
        /// <summary> <p class="description">Starting position within the I-PDU. This parameter refers to the position in the I-PDU and not in the shadow buffer.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Starting position within the I-PDU. This parameter refers to the position in the I-PDU and not in the shadow buffer.")]
        long ComBitPosition
        {
            get;
            set;
        }
        /// <summary> <p class="description">Size in bits.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Size in bits.")]
        long ComBitSize
        {
            get;
            set;
        }
        /// <summary> <p class="description">Defines the first timeout period for the deadline monitoring. Details can be found in [17].
        /// 
        /// Note: See also COM263 for the configuration of the remaining timeout periods.
        /// 
        /// Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Defines the first timeout period for the deadline monitoring. Details can be found in [17].

                                        Note: See also COM263 for the configuration of the remaining timeout periods.

                                        Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        System.Nullable<long> ComFirstTimeoutFactor
        {
            get;
            set;
        }
        /// <summary> <p class="description">The numerical value used as the ID.
        /// 
        /// For signals it is required by the API calls Com_UpdateShadowSignal, Com_ReceiveShadowSignal and Com_InvalidateShadowSignal.
        /// For signals groups it is required by the Com_SendSignalGroup and Com_ReceiveSignalGroup calls.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"The numerical value used as the ID.

                                        For signals it is required by the API calls Com_UpdateShadowSignal, Com_ReceiveShadowSignal and Com_InvalidateShadowSignal.
                                        For signals groups it is required by the Com_SendSignalGroup and Com_ReceiveSignalGroup calls.")]
        long ComHandleId
        {
            get;
            set;
        }
        /// <summary> <p class="description">COM391: On receiver side:
        ///  When this value is received it is recognized as the invalid value and the appropriate invalid action (as specified by ComDataInvalidAction) is performed.
        /// 
        /// COM501: On sender side:
        /// This configures the data invalid value that is used by a call to Com_InvalidateSignal.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"COM391: On receiver side:
                                         When this value is received it is recognized as the invalid value and the appropriate invalid action (as specified by ComDataInvalidAction) is performed.

                                        COM501: On sender side:
                                        This configures the data invalid value that is used by a call to Com_InvalidateSignal.")]
        System.Nullable<long> ComSignalDataInvalidValue
        {
            get;
            set;
        }
        /// <summary> <p class="description">COM170: Initial value for this signal. The default value is 0.
        /// The lower n-bits of the configured Integer shall be used as init-value for an n-bit sized signal type.
        /// 
        /// COM483: If the signal is of type UINT[n], the Integer's least significant byte shall be assigned to the byte array’s last byte. The second-least significant byte shall be assigned to the byte array’s last but one byte, and so on.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"COM170: Initial value for this signal. The default value is 0.
                                        The lower n-bits of the configured Integer shall be used as init-value for an n-bit sized signal type.

                                        COM483: If the signal is of type UINT[n], the Integer's least significant byte shall be assigned to the byte array’s last byte. The second-least significant byte shall be assigned to the byte array’s last but one byte, and so on.")]
        System.Nullable<long> ComSignalInitValue
        {
            get;
            set;
        }
        /// <summary> <p class="description">The ComSignalLength specifies the n (in Bytes: 1..8) of the type UINT8[n]. For other types it will be ignored.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"The ComSignalLength specifies the n (in Bytes: 1..8) of the type UINT8[n]. For other types it will be ignored.")]
        System.Nullable<long> ComSignalLength
        {
            get;
            set;
        }
        /// <summary> <p class="description">COM263: Defines the timeout period for the deadline monitoring. Details can be found in [17]. 
        /// 
        /// Note: The period for the ComFirstTimeoutFactor could differ from the ComTimeoutFactor.
        /// Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
        /// 
        /// COM264: If deadline monitoring is used on a signal with an update-bit this defines the timeout for deadline monitoring. 
        /// 
        /// COM333: If the timeout is omitted or configured to 0 than no timeout monitoring shall take place. In this case ComFirstTimeoutFactor shall be ignored.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"COM263: Defines the timeout period for the deadline monitoring. Details can be found in [17]. 

                                        Note: The period for the ComFirstTimeoutFactor could differ from the ComTimeoutFactor.
                                        Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.

                                        COM264: If deadline monitoring is used on a signal with an update-bit this defines the timeout for deadline monitoring. 

                                        COM333: If the timeout is omitted or configured to 0 than no timeout monitoring shall take place. In this case ComFirstTimeoutFactor shall be ignored.")]
        System.Nullable<long> ComTimeoutFactor
        {
            get;
            set;
        }
        /// <summary> <p class="description">Bit position of update-bit inside I-PDU.
        /// 
        /// If this attribute is omitted then there is no update-bit.
        /// This setting must be consistently on sender and on receiver side.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Bit position of update-bit inside I-PDU.

                                        If this attribute is omitted then there is no update-bit.
                                        This setting must be consistently on sender and on receiver side.")]
        System.Nullable<long> ComUpdateBitPosition
        {
            get;
            set;
        }
        /// <summary> <p class="description">Reference to the ISignalToIPduMapping that contains a reference to the ISignal (System Template) which this ComSignal (or ComGroupSignal) represents.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Reference to the ISignalToIPduMapping that contains a reference to the ISignal (System Template) which this ComSignal (or ComGroupSignal) represents.")]
        string SystemTemplateSystemSignalRef
        {
            get;
            set;
        }
        /// <summary> <p class="description">This container contains the configuration parameters of COM Filters.
        /// 
        ///                                         Note: On sender side the container is used to specify the transmission mode conditions.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"This container contains the configuration parameters of COM Filters.

                                        Note: On sender side the container is used to specify the transmission mode conditions.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComFilter> ComFilter
        {
            get;
        }
        
    }
    
    /// <summary> <p class="description"> This interface represents the ComSignalGroup container
    /// </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public  interface IComSignalGroup : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
       
     
        /// <summary> <p class="description">This parameter defines the action performed upon reception of an invalid signal.
        /// Relating to signal groups the action in case if one of the included signals is an invalid signal.
        /// If Replace is used the ComSignalInitValue will be used for the replacement.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"This parameter defines the action performed upon reception of an invalid signal.
                                        Relating to signal groups the action in case if one of the included signals is an invalid signal.
                                        If Replace is used the ComSignalInitValue will be used for the replacement.")]
        System.Nullable<EnumComDataInvalidAction> ComDataInvalidAction
        {
            get;
            set;
        }
        /// <summary> <p class="description">COM412: This parameter defines the action performed upon a reception timeout violation.
        /// 
        /// COM500: If this parameter is omitted or configured to None no replacement shall take place.
        /// 
        /// COM470:  Relating to signals: When this parameter is set to Replace, the replacement value used shall be the ComInitValue.
        /// 
        /// COM513: Relating to signal groups: When this parameter is set to Replace, all included signals shall be set to their ComInitValue.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"COM412: This parameter defines the action performed upon a reception timeout violation.

                                        COM500: If this parameter is omitted or configured to None no replacement shall take place.

                                        COM470:  Relating to signals: When this parameter is set to Replace, the replacement value used shall be the ComInitValue.

                                        COM513: Relating to signal groups: When this parameter is set to Replace, all included signals shall be set to their ComInitValue.")]
        System.Nullable<EnumComRxDataTimeoutAction> ComRxDataTimeoutAction
        {
            get;
            set;
        }
        /// <summary> <p class="description">Defines if a write access to this signal can trigger the transmission of the corresponding I-PDU. If the I-PDU is triggered, depends also on the transmission mode of the corresponding I-PDU.
        /// 
        /// TRIGGERED: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU.
        /// 
        /// PENDING: A write access to this signal never triggers the transmission of the corresponding I-PDU.
        /// 
        /// TRIGGERED_ON_CHANGE: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU, but only in case the written value is different to the locally stored (last written or init) value.
        /// 
        /// TRIGGERED_WITHOUT_REPETITION:  Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition.
        /// 
        /// TRIGGERED_ON_CHANGE_WITHOUT_REPETITION: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition, but only in case the written value is different to the locally stored (last written or init) value.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Defines if a write access to this signal can trigger the transmission of the corresponding I-PDU. If the I-PDU is triggered, depends also on the transmission mode of the corresponding I-PDU.

                                        TRIGGERED: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU.

                                        PENDING: A write access to this signal never triggers the transmission of the corresponding I-PDU.

                                        TRIGGERED_ON_CHANGE: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU, but only in case the written value is different to the locally stored (last written or init) value.

                                        TRIGGERED_WITHOUT_REPETITION:  Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition.

                                        TRIGGERED_ON_CHANGE_WITHOUT_REPETITION: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition, but only in case the written value is different to the locally stored (last written or init) value.")]
        System.Nullable<EnumComTransferProperty> ComTransferProperty
        {
            get;
            set;
        }
        /// <summary> <p class="description">Only valid on sender side: Name of Com_CbkTxErr callback function to be called.
        /// If this parameter is omitted no error notification shall take place.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Only valid on sender side: Name of Com_CbkTxErr callback function to be called.
                                        If this parameter is omitted no error notification shall take place.")]
        string ComErrorNotification
        {
            get;
            set;
        }
        /// <summary> <p class="description">Only valid on receiver side: Name of Com_CbkRxInv callback function to be called.
        /// 
        /// Name of the function which notifies the RTE about the reception of an invalidated signal/ signal group. 
        /// Only applicable if ComSignalDataInvalidAction is configured to Notify.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Only valid on receiver side: Name of Com_CbkRxInv callback function to be called.

                                        Name of the function which notifies the RTE about the reception of an invalidated signal/ signal group. 
                                        Only applicable if ComSignalDataInvalidAction is configured to Notify.")]
        string ComInvalidNotification
        {
            get;
            set;
        }
        /// <summary> <p class="description">On sender side: Name of Com_CbkTxAck callback function to be called.
        /// On receiver side: Name of Com_CbkRxAck callback function to be called.
        /// 
        /// If this parameter is omitted no notification shall take place.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"On sender side: Name of Com_CbkTxAck callback function to be called.
                                        On receiver side: Name of Com_CbkRxAck callback function to be called.

                                        If this parameter is omitted no notification shall take place.")]
        string ComNotification
        {
            get;
            set;
        }
        /// <summary> <p class="description">On sender side: Name of Com_CbkTxTOut callback function to be called.
        /// On receiver side: Name of Com_CbkRxTOut callback function to be called.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"On sender side: Name of Com_CbkTxTOut callback function to be called.
                                        On receiver side: Name of Com_CbkRxTOut callback function to be called.")]
        string ComTimeoutNotification
        {
            get;
            set;
        }
        /// <summary> <p class="description">Defines the first timeout period for the deadline monitoring. Details can be found in [17].
        /// 
        /// Note: See also COM263 for the configuration of the remaining timeout periods.
        /// 
        /// Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Defines the first timeout period for the deadline monitoring. Details can be found in [17].

                                        Note: See also COM263 for the configuration of the remaining timeout periods.

                                        Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        System.Nullable<long> ComFirstTimeoutFactor
        {
            get;
            set;
        }
        /// <summary> <p class="description">The numerical value used as the ID.
        /// 
        /// For signals it is required by the API calls Com_UpdateShadowSignal, Com_ReceiveShadowSignal and Com_InvalidateShadowSignal.
        /// For signals groups it is required by the Com_SendSignalGroup and Com_ReceiveSignalGroup calls.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"The numerical value used as the ID.

                                        For signals it is required by the API calls Com_UpdateShadowSignal, Com_ReceiveShadowSignal and Com_InvalidateShadowSignal.
                                        For signals groups it is required by the Com_SendSignalGroup and Com_ReceiveSignalGroup calls.")]
        long ComHandleId
        {
            get;
            set;
        }
        /// <summary> <p class="description">COM263: Defines the timeout period for the deadline monitoring. Details can be found in [17]. 
        /// 
        /// Note: The period for the ComFirstTimeoutFactor could differ from the ComTimeoutFactor.
        /// Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
        /// 
        /// COM264: If deadline monitoring is used on a signal with an update-bit this defines the timeout for deadline monitoring. 
        /// 
        /// COM333: If the timeout is omitted or configured to 0 than no timeout monitoring shall take place. In this case ComFirstTimeoutFactor shall be ignored.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"COM263: Defines the timeout period for the deadline monitoring. Details can be found in [17]. 

                                        Note: The period for the ComFirstTimeoutFactor could differ from the ComTimeoutFactor.
                                        Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.

                                        COM264: If deadline monitoring is used on a signal with an update-bit this defines the timeout for deadline monitoring. 

                                        COM333: If the timeout is omitted or configured to 0 than no timeout monitoring shall take place. In this case ComFirstTimeoutFactor shall be ignored.")]
        System.Nullable<long> ComTimeoutFactor
        {
            get;
            set;
        }
        /// <summary> <p class="description">Bit position of update-bit inside I-PDU.
        /// 
        /// If this attribute is omitted then there is no update-bit.
        /// This setting must be consistently on sender and on receiver side.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Bit position of update-bit inside I-PDU.

                                        If this attribute is omitted then there is no update-bit.
                                        This setting must be consistently on sender and on receiver side.")]
        System.Nullable<long> ComUpdateBitPosition
        {
            get;
            set;
        }
        /// <summary> <p class="description">Reference to the ISignalToIPduMapping that contains a reference to the ISignal (SystemTemplate)  which this ComSignalGroup represents.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Reference to the ISignalToIPduMapping that contains a reference to the ISignal (SystemTemplate)  which this ComSignalGroup represents.")]
        string SystemTemplateSignalGroupRef
        {
            get;
            set;
        }
        /// <summary> <p class="description">COM520: This container contains the configuration parameters of group signals. I.e. signals that are included within a signal group.
        /// 
        ///                                         COM521: The shortName is used as the symbolic name of the signal (ComSignalName). This name is also used as the handle name for the signal. This parameter is only stored in the XML file, and must not be used within the implementation.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"COM520: This container contains the configuration parameters of group signals. I.e. signals that are included within a signal group.

                                        COM521: The shortName is used as the symbolic name of the signal (ComSignalName). This name is also used as the handle name for the signal. This parameter is only stored in the XML file, and must not be used within the implementation.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComGroupSignal> ComGroupSignal
        {
            get;
        }
        
    }
    
    /// <summary> <p class="description"> This interface represents the ComTimeBase container
    /// </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public  interface IComTimeBase : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
       
     
        /// <summary> <p class="description">The period between successive calls to Com_MainFunctionRouteSignals in seconds. This parameter may be used by the COM generator to transform the values of the signal gateway related timing configuration parameters of the COM module to internal implementation specific counter or tick values. The COM module's internal timing handling is implementation specific. The COM module (generator) might rely on the fact that Com_MainFunctionRouteSignals is scheduled according to the value configured here.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"The period between successive calls to Com_MainFunctionRouteSignals in seconds. This parameter may be used by the COM generator to transform the values of the signal gateway related timing configuration parameters of the COM module to internal implementation specific counter or tick values. The COM module's internal timing handling is implementation specific. The COM module (generator) might rely on the fact that Com_MainFunctionRouteSignals is scheduled according to the value configured here.")]
        double ComGwTimeBase
        {
            get;
            set;
        }
        /// <summary> <p class="description">The period between successive calls to Com_MainFunctionRx in seconds. This parameter may be used by the COM generator to transform the values of the reception related timing configuration parameters of the COM module to internal implementation specific counter or tick values. The COM module's internal timing handling is implementation specific. The COM module (generator) may rely on the fact that Com_MainFunctionRx is scheduled according to the value configured here.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"The period between successive calls to Com_MainFunctionRx in seconds. This parameter may be used by the COM generator to transform the values of the reception related timing configuration parameters of the COM module to internal implementation specific counter or tick values. The COM module's internal timing handling is implementation specific. The COM module (generator) may rely on the fact that Com_MainFunctionRx is scheduled according to the value configured here.")]
        double ComRxTimeBase
        {
            get;
            set;
        }
        /// <summary> <p class="description">The period between successive calls to Com_MainFunctionTx in seconds. This parameter may be used by the COM generator to transform the values of the transmission related timing configuration parameters of the COM module to internal implementation specific counter or tick values. The COM module's internal timing handling is implementation specific. The COM module (generator) may rely on the fact that Com_MainFunctionTx is scheduled according to the value configured here.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"The period between successive calls to Com_MainFunctionTx in seconds. This parameter may be used by the COM generator to transform the values of the transmission related timing configuration parameters of the COM module to internal implementation specific counter or tick values. The COM module's internal timing handling is implementation specific. The COM module (generator) may rely on the fact that Com_MainFunctionTx is scheduled according to the value configured here.")]
        double ComTxTimeBase
        {
            get;
            set;
        }
        
    }
    
    /// <summary> <p class="description"> This interface represents the ComTxIPdu container
    /// </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public  interface IComTxIPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
       
     
        /// <summary> <p class="description">COM181: Minimum delay between successive transmissions of this I-PDU, independent of the transmission mode.
        ///                                 There is only one minimum delay time parameter for the I-PDU. This minimum delay time does not change with mode changes. Neither is the timer reset. This means that mode changes are not allowed to violate the minimum delay time. It is not possible to monitor the minumum delay time for I-PDUs that are requested using the Com_TriggerTransmit API.
        /// 
        ///                                 Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
        /// 
        /// 
        ///                                 COM471: No minimum delay time monitoring shall take place, if ComTxIPduMinimumDelayTimeFactor is omitted or configured to 0.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"COM181: Minimum delay between successive transmissions of this I-PDU, independent of the transmission mode.
                                                There is only one minimum delay time parameter for the I-PDU. This minimum delay time does not change with mode changes. Neither is the timer reset. This means that mode changes are not allowed to violate the minimum delay time. It is not possible to monitor the minumum delay time for I-PDUs that are requested using the Com_TriggerTransmit API.

                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.


                                                COM471: No minimum delay time monitoring shall take place, if ComTxIPduMinimumDelayTimeFactor is omitted or configured to 0.")]
        System.Nullable<long> ComTxIPduMinimumDelayTimeFactor
        {
            get;
            set;
        }
        /// <summary> <p class="description">AUTOSAR COM fills not used areas of an I-PDU with this bit-pattern. This attribute is mandatory to avoid undefined behaviour. This byte-pattern will be repeated throughout the I-PDU.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"AUTOSAR COM fills not used areas of an I-PDU with this bit-pattern. This attribute is mandatory to avoid undefined behaviour. This byte-pattern will be repeated throughout the I-PDU.")]
        long ComTxIPduUnusedAreasDefault
        {
            get;
            set;
        }
        /// <summary> <p class="description">This container contains the configuration parameters of COM transmission modes in the case the ComFilter evaluates to false.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"This container contains the configuration parameters of COM transmission modes in the case the ComFilter evaluates to false.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComTxModeFalse> ComTxModeFalse
        {
            get;
        }
        /// <summary> <p class="description">This container contains the configuration parameters of COM transmission modes in the case the ComFilter evaluates to true.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"This container contains the configuration parameters of COM transmission modes in the case the ComFilter evaluates to true.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComTxModeTrue> ComTxModeTrue
        {
            get;
        }
        
    }
    
    /// <summary> <p class="description"> This interface represents the ComTxMode container
    /// </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public  interface IComTxMode : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
       
     
        /// <summary> <p class="description">The available transmission modes described in [18] shall be extended by the additional mode None.
        /// 
        ///                                                         The transmission mode None shall not have any further sub-attributes in the ComTxMode object.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"The available transmission modes described in [18] shall be extended by the additional mode None.

                                                                The transmission mode None shall not have any further sub-attributes in the ComTxMode object.")]
        EnumComTxModeMode ComTxModeMode
        {
            get;
            set;
        }
        /// <summary> <p class="description">Defines the number of repetitions for the Direct/N-Times transmission mode and the event driven part of Mixed transmission mode.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Defines the number of repetitions for the Direct/N-Times transmission mode and the event driven part of Mixed transmission mode.")]
        System.Nullable<long> ComTxModeNumberOfRepetitions
        {
            get;
            set;
        }
        /// <summary> <p class="description">Period of the repetition of the n transmission for the Direct/NTimes transmission mode and the event driven part of the Mixed transmission mode.
        /// 
        ///                                                         Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Period of the repetition of the n transmission for the Direct/NTimes transmission mode and the event driven part of the Mixed transmission mode.

                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        System.Nullable<long> ComTxModeRepetitionPeriodFactor
        {
            get;
            set;
        }
        /// <summary> <p class="description">Time until first transmission of this I-PDU.
        /// 
        ///                                                         ComTxModeTimeOffsetFactor defines the time between Com_IpduGroupStart and the first transmission of the cyclic part of this transmission request for this I-PDU.
        /// 
        ///                                                         Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Time until first transmission of this I-PDU.

                                                                ComTxModeTimeOffsetFactor defines the time between Com_IpduGroupStart and the first transmission of the cyclic part of this transmission request for this I-PDU.

                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        System.Nullable<long> ComTxModeTimeOffsetFactor
        {
            get;
            set;
        }
        /// <summary> <p class="description">Period of the repetition of cyclic transmissions.
        ///                                                         Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Period of the repetition of cyclic transmissions.
                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        System.Nullable<long> ComTxModeTimePeriodFactor
        {
            get;
            set;
        }
        
    }
    
    /// <summary> <p class="description"> This interface represents the ComTxMode1 container
    /// </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public  interface IComTxMode1 : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
       
     
        /// <summary> <p class="description">The available transmission modes described in [18] shall be extended by the additional mode None.
        /// 
        ///                                                         The transmission mode None shall not have any further sub-attributes in the ComTxMode object.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"The available transmission modes described in [18] shall be extended by the additional mode None.

                                                                The transmission mode None shall not have any further sub-attributes in the ComTxMode object.")]
        EnumComTxModeMode ComTxModeMode
        {
            get;
            set;
        }
        /// <summary> <p class="description">Defines the number of repetitions for the Direct/N-Times transmission mode and the event driven part of Mixed transmission mode.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Defines the number of repetitions for the Direct/N-Times transmission mode and the event driven part of Mixed transmission mode.")]
        System.Nullable<long> ComTxModeNumberOfRepetitions
        {
            get;
            set;
        }
        /// <summary> <p class="description">Period of the repetition of the n transmission for the Direct/NTimes transmission mode and the event driven part of the Mixed transmission mode.
        /// 
        ///                                                         Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Period of the repetition of the n transmission for the Direct/NTimes transmission mode and the event driven part of the Mixed transmission mode.

                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        System.Nullable<long> ComTxModeRepetitionPeriodFactor
        {
            get;
            set;
        }
        /// <summary> <p class="description">Time until first transmission of this I-PDU.
        /// 
        ///                                                         ComTxModeTimeOffsetFactor defines the time between Com_IpduGroupStart and the first transmission of the cyclic part of this transmission request for this I-PDU.
        /// 
        ///                                                         Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Time until first transmission of this I-PDU.

                                                                ComTxModeTimeOffsetFactor defines the time between Com_IpduGroupStart and the first transmission of the cyclic part of this transmission request for this I-PDU.

                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        System.Nullable<long> ComTxModeTimeOffsetFactor
        {
            get;
            set;
        }
        /// <summary> <p class="description">Period of the repetition of cyclic transmissions.
        ///                                                         Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Period of the repetition of cyclic transmissions.
                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        System.Nullable<long> ComTxModeTimePeriodFactor
        {
            get;
            set;
        }
        
    }
    
    /// <summary> <p class="description"> This interface represents the ComTxModeFalse container
    /// </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public  interface IComTxModeFalse : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
       
     
        /// <summary> <p class="description">This container contains the configuration parameters of COM transmission modes.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"This container contains the configuration parameters of COM transmission modes.")]
        IComTxMode ComTxMode
        {
            get;
        }
        
    }
    
    /// <summary> <p class="description"> This interface represents the ComTxModeTrue container
    /// </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public  interface IComTxModeTrue : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
       
     
        /// <summary> <p class="description">This container contains the configuration parameters of COM transmission modes.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"This container contains the configuration parameters of COM transmission modes.")]
        IComTxMode1 ComTxMode
        {
            get;
        }
        
    }
    
    #endregion
    
    /// <summary>
    /// Describes the descriptor for the module type Com
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Com")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Com")]
    public  interface ICom_ComConfig : torneTec.CmnEcuConfigBaseServices.IModule
    {
        /// <summary>
        /// Describes the module-specific configuration object
        /// </summary>
        IComConfig ComConfig
        {
            get;
        }
    }
    
    /// <summary>
    /// Describes the descriptor for the module type Com
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Com")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Com")]
    public  interface ICom_ComGeneral : torneTec.CmnEcuConfigBaseServices.IModule
    {
        /// <summary>
        /// Describes the module-specific configuration object
        /// </summary>
        IComGeneral ComGeneral
        {
            get;
        }
    }
    
    #region DAP Elements 
    /// <summary> <p class="description"> This interface represents the DapBlock container
    /// </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public  interface IDapBlock : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
       
     
        /// <summary> <p class="description">Describes a signal at a data access point, i.e. a point where the V-ECU implementation reads (writes) data  from (to) the simulator backplane. These signals are candidates for being connected to IO drivers or to an environment model.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Describes a signal at a data access point, i.e. a point where the V-ECU implementation reads (writes) data  from (to) the simulator backplane. These signals are candidates for being connected to IO drivers or to an environment model.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IDapSignal> DapSignal
        {
            get;
        }
        
    }
    
    /// <summary> <p class="description"> This interface represents the DapContext container
    /// </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public  interface IDapContext : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
       
     
        /// <summary> <p class="description">Describes the type of context where the data access points are used, e.g. 'IoPoints', 'TestPoints', or 'RawDataAccessPoints'.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Describes the type of context where the data access points are used, e.g. 'IoPoints', 'TestPoints', or 'RawDataAccessPoints'.")]
        EnumDapContextKind DapContextKind
        {
            get;
            set;
        }
        /// <summary> <p class="description">All DataAccessPoints which are mapped to the same DapGroup are read or written as a bundle. In ConfigurationDesk/SCALEXIO a DapGroup corresponds to a functional module.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"All DataAccessPoints which are mapped to the same DapGroup are read or written as a bundle. In ConfigurationDesk/SCALEXIO a DapGroup corresponds to a functional module.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IDapGroup> DapGroup
        {
            get;
        }
        
    }
    
    /// <summary> <p class="description"> This interface represents the DapGroup container
    /// </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public  interface IDapGroup : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
       
     
        /// <summary> <p class="description">Name of the C-function or macro which is called before the first element of the data group is read or written. Typically, this entry function is called in an OsTask before invoking the root function (runnable), which contains the data accesses.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Name of the C-function or macro which is called before the first element of the data group is read or written. Typically, this entry function is called in an OsTask before invoking the root function (runnable), which contains the data accesses.")]
        string DapEntryFunctionName
        {
            get;
            set;
        }
        /// <summary> <p class="description">Name of the C-function or macro which is called after the last element of the data group is read or written. Typically, this exit function is called in an OsTask after invoking the root function (runnable), which contains the data accesses.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Name of the C-function or macro which is called after the last element of the data group is read or written. Typically, this exit function is called in an OsTask after invoking the root function (runnable), which contains the data accesses.")]
        string DapExitFunctionName
        {
            get;
            set;
        }
        /// <summary> <p class="description">Reference of the OsTask which provides the context for the entry and exit functions of this data group. The entry and exit functions may be invoked directly in the task body or in an root function (runnable) called from this task.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Reference of the OsTask which provides the context for the entry and exit functions of this data group. The entry and exit functions may be invoked directly in the task body or in an root function (runnable) called from this task.")]
        string DapOsTaskRef
        {
            get;
            set;
        }
        /// <summary> <p class="description">All DapSignals which are mapped to the same DapBlock are treated as a logical unit. In ConfigurationDesk/SCALEXIO an DapBlock corresponds to a model port block. All elements mapped to an DapBlock must have the same DapAccessMethod, e.g. ReadByReference.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"All DapSignals which are mapped to the same DapBlock are treated as a logical unit. In ConfigurationDesk/SCALEXIO an DapBlock corresponds to a model port block. All elements mapped to an DapBlock must have the same DapAccessMethod, e.g. ReadByReference.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IDapBlock> DapBlock
        {
            get;
        }
        
    }
    
    /// <summary> <p class="description"> This interface represents the DapSignal container
    /// </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public  interface IDapSignal : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
       
     
        /// <summary> <p class="description">Name of the C-function or macro to access the data. It depends on the context if this data access represents a read or write access.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Name of the C-function or macro to access the data. It depends on the context if this data access represents a read or write access.")]
        string DapAccessFunctionName
        {
            get;
            set;
        }
        /// <summary> <p class="description">Describes the data flow direction and the signature of the access function, e.g. 'ReadByReference' or 'WriteByReference'.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Describes the data flow direction and the signature of the access function, e.g. 'ReadByReference' or 'WriteByReference'.")]
        EnumDapAccessMethod DapAccessMethod
        {
            get;
            set;
        }
        /// <summary> <p class="description">Number of array elements, if the DataAccessPoint is an array. Otherwise (for scalar parameters) this parameter is not set. Only one-dimensional arrays are supported.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Number of array elements, if the DataAccessPoint is an array. Otherwise (for scalar parameters) this parameter is not set. Only one-dimensional arrays are supported.")]
        System.Nullable<long> DapArraySize
        {
            get;
            set;
        }
        /// <summary> <p class="description">Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-point signals are converted to float64.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-point signals are converted to float64.")]
        EnumDapBaseType DapBaseType
        {
            get;
            set;
        }
        /// <summary> <p class="description">Initial value of the DapSignal. This value is returned by read accesses until the value is overwritten the first time. Note that this can be an array of values which are separated by commas, e.g. '1, 2, 3'. As always, floating point values must be given in InvariantCulture, i.e. with a decimal point, not a comma. If the initial value is not specified, it is assumed to be zero.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Initial value of the DapSignal. This value is returned by read accesses until the value is overwritten the first time. Note that this can be an array of values which are separated by commas, e.g. '1, 2, 3'. As always, floating point values must be given in InvariantCulture, i.e. with a decimal point, not a comma. If the initial value is not specified, it is assumed to be zero.")]
        string DapInitValue
        {
            get;
            set;
        }
        /// <summary> <p class="description">Unit of the DapSignal as a string, e.g. 'm', or 's'. The unit is only used for information purposes, not for adaptations of scalings.
        /// </para>
        /// </summary>
        [System.ComponentModel.Description(@"Unit of the DapSignal as a string, e.g. 'm', or 's'. The unit is only used for information purposes, not for adaptations of scalings.")]
        string DapUnit
        {
            get;
            set;
        }
        
    }
    #endregion
}
