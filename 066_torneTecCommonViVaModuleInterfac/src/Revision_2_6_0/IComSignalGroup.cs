using System.ComponentModel;
using System.Linq;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    /// <summary> Container containing configuration for signal groups. </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"torneTec.CmnEcuConfigBaseServices",@"25.2.0.523")]
    public interface IComSignalGroup
        : IModuleContainer
    {
        /// <summary>
        /// <para>
        /// <see cref="IComSignalGroup"/> ComDataInvalidAction
        /// </para>
        /// This parameter defines the action performed upon reception of an invalid signal.
        ///                                         Relating to signal groups the action in case if one of the included signals is an invalid signal.
        ///                                         If Replace is used the ComSignalInitValue will be used for the replacement.
        /// </summary>
        [Description(@"This parameter defines the action performed upon reception of an invalid signal.
                                        Relating to signal groups the action in case if one of the included signals is an invalid signal.
                                        If Replace is used the ComSignalInitValue will be used for the replacement.")]
        EnumComDataInvalidAction? ComDataInvalidAction { get; set; }
        /// <summary>
        /// <para>
        /// <see cref="IComSignalGroup"/> ComRxDataTimeoutAction
        /// </para>
        /// COM412: This parameter defines the action performed upon a reception timeout violation.
        /// 
        ///                                         COM500: If this parameter is omitted or configured to None no replacement shall take place.
        /// 
        ///                                         COM470:  Relating to signals: When this parameter is set to Replace, the replacement value used shall be the ComInitValue.
        /// 
        ///                                         COM513: Relating to signal groups: When this parameter is set to Replace, all included signals shall be set to their ComInitValue.
        /// </summary>
        [Description(@"COM412: This parameter defines the action performed upon a reception timeout violation.

                                        COM500: If this parameter is omitted or configured to None no replacement shall take place.

                                        COM470:  Relating to signals: When this parameter is set to Replace, the replacement value used shall be the ComInitValue.

                                        COM513: Relating to signal groups: When this parameter is set to Replace, all included signals shall be set to their ComInitValue.")]
        EnumComRxDataTimeoutAction? ComRxDataTimeoutAction { get; set; }
        /// <summary>
        /// <para>
        /// <see cref="IComSignalGroup"/> ComTransferProperty
        /// </para>
        /// Defines if a write access to this signal can trigger the transmission of the corresponding I-PDU. If the I-PDU is triggered, depends also on the transmission mode of the corresponding I-PDU.
        /// 
        ///                                         TRIGGERED: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU.
        /// 
        ///                                         PENDING: A write access to this signal never triggers the transmission of the corresponding I-PDU.
        /// 
        ///                                         TRIGGERED_ON_CHANGE: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU, but only in case the written value is different to the locally stored (last written or init) value.
        /// 
        ///                                         TRIGGERED_WITHOUT_REPETITION:  Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition.
        /// 
        ///                                         TRIGGERED_ON_CHANGE_WITHOUT_REPETITION: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition, but only in case the written value is different to the locally stored (last written or init) value.
        /// </summary>
        [Description(@"Defines if a write access to this signal can trigger the transmission of the corresponding I-PDU. If the I-PDU is triggered, depends also on the transmission mode of the corresponding I-PDU.

                                        TRIGGERED: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU.

                                        PENDING: A write access to this signal never triggers the transmission of the corresponding I-PDU.

                                        TRIGGERED_ON_CHANGE: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU, but only in case the written value is different to the locally stored (last written or init) value.

                                        TRIGGERED_WITHOUT_REPETITION:  Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition.

                                        TRIGGERED_ON_CHANGE_WITHOUT_REPETITION: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition, but only in case the written value is different to the locally stored (last written or init) value.")]
        EnumComTransferProperty? ComTransferProperty { get; set; }
        /// <summary>
        /// <para>
        /// <see cref="IComSignalGroup"/> ComErrorNotification
        /// </para>
        /// Only valid on sender side: Name of Com_CbkTxErr callback function to be called.
        ///                                         If this parameter is omitted no error notification shall take place.
        /// </summary>
        [Description(@"Only valid on sender side: Name of Com_CbkTxErr callback function to be called.
                                        If this parameter is omitted no error notification shall take place.")]
        string ComErrorNotification { get; set; }
        /// <summary>
        /// <para>
        /// <see cref="IComSignalGroup"/> ComInvalidNotification
        /// </para>
        /// Only valid on receiver side: Name of Com_CbkRxInv callback function to be called.
        /// 
        ///                                         Name of the function which notifies the RTE about the reception of an invalidated signal/ signal group. 
        ///                                         Only applicable if ComSignalDataInvalidAction is configured to Notify.
        /// </summary>
        [Description(@"Only valid on receiver side: Name of Com_CbkRxInv callback function to be called.

                                        Name of the function which notifies the RTE about the reception of an invalidated signal/ signal group. 
                                        Only applicable if ComSignalDataInvalidAction is configured to Notify.")]
        string ComInvalidNotification { get; set; }
        /// <summary>
        /// <para>
        /// <see cref="IComSignalGroup"/> ComNotification
        /// </para>
        /// On sender side: Name of Com_CbkTxAck callback function to be called.
        ///                                         On receiver side: Name of Com_CbkRxAck callback function to be called.
        /// 
        ///                                         If this parameter is omitted no notification shall take place.
        /// </summary>
        [Description(@"On sender side: Name of Com_CbkTxAck callback function to be called.
                                        On receiver side: Name of Com_CbkRxAck callback function to be called.

                                        If this parameter is omitted no notification shall take place.")]
        string ComNotification { get; set; }
        /// <summary>
        /// <para>
        /// <see cref="IComSignalGroup"/> ComTimeoutNotification
        /// </para>
        /// On sender side: Name of Com_CbkTxTOut callback function to be called.
        ///                                         On receiver side: Name of Com_CbkRxTOut callback function to be called.
        /// </summary>
        [Description(@"On sender side: Name of Com_CbkTxTOut callback function to be called.
                                        On receiver side: Name of Com_CbkRxTOut callback function to be called.")]
        string ComTimeoutNotification { get; set; }
        /// <summary>
        /// <para>
        /// <see cref="IComSignalGroup"/> ComFirstTimeoutFactor
        /// </para>
        /// Defines the first timeout period for the deadline monitoring. Details can be found in [17].
        /// 
        ///                                         Note: See also COM263 for the configuration of the remaining timeout periods.
        /// 
        ///                                         Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
        /// </summary>
        [Description(@"Defines the first timeout period for the deadline monitoring. Details can be found in [17].

                                        Note: See also COM263 for the configuration of the remaining timeout periods.

                                        Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        long? ComFirstTimeoutFactor { get; set; }
        /// <summary>
        /// <para>
        /// <see cref="IComSignalGroup"/> ComHandleId
        /// </para>
        /// The numerical value used as the ID.
        /// 
        ///                                         For signals it is required by the API calls Com_UpdateShadowSignal, Com_ReceiveShadowSignal and Com_InvalidateShadowSignal.
        ///                                         For signals groups it is required by the Com_SendSignalGroup and Com_ReceiveSignalGroup calls.
        /// </summary>
        [Description(@"The numerical value used as the ID.

                                        For signals it is required by the API calls Com_UpdateShadowSignal, Com_ReceiveShadowSignal and Com_InvalidateShadowSignal.
                                        For signals groups it is required by the Com_SendSignalGroup and Com_ReceiveSignalGroup calls.")]
        long ComHandleId { get; set; }
        /// <summary>
        /// <para>
        /// <see cref="IComSignalGroup"/> ComTimeoutFactor
        /// </para>
        /// COM263: Defines the timeout period for the deadline monitoring. Details can be found in [17]. 
        /// 
        ///                                         Note: The period for the ComFirstTimeoutFactor could differ from the ComTimeoutFactor.
        ///                                         Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
        /// 
        ///                                         COM264: If deadline monitoring is used on a signal with an update-bit this defines the timeout for deadline monitoring. 
        /// 
        ///                                         COM333: If the timeout is omitted or configured to 0 than no timeout monitoring shall take place. In this case ComFirstTimeoutFactor shall be ignored.
        /// </summary>
        [Description(@"COM263: Defines the timeout period for the deadline monitoring. Details can be found in [17]. 

                                        Note: The period for the ComFirstTimeoutFactor could differ from the ComTimeoutFactor.
                                        Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.

                                        COM264: If deadline monitoring is used on a signal with an update-bit this defines the timeout for deadline monitoring. 

                                        COM333: If the timeout is omitted or configured to 0 than no timeout monitoring shall take place. In this case ComFirstTimeoutFactor shall be ignored.")]
        long? ComTimeoutFactor { get; set; }
        /// <summary>
        /// <para>
        /// <see cref="IComSignalGroup"/> ComUpdateBitPosition
        /// </para>
        /// Bit position of update-bit inside I-PDU.
        /// 
        ///                                         If this attribute is omitted then there is no update-bit.
        ///                                         This setting must be consistently on sender and on receiver side.
        /// </summary>
        [Description(@"Bit position of update-bit inside I-PDU.

                                        If this attribute is omitted then there is no update-bit.
                                        This setting must be consistently on sender and on receiver side.")]
        long? ComUpdateBitPosition { get; set; }
        /// <summary>
        /// <para>
        /// <see cref="IComSignalGroup"/> SystemTemplateSignalGroupRef
        /// </para>
        /// Reference to the ISignalToIPduMapping that contains a reference to the ISignal (SystemTemplate)  which this ComSignalGroup represents.
        /// </summary>
        [Description(@"Reference to the ISignalToIPduMapping that contains a reference to the ISignal (SystemTemplate)  which this ComSignalGroup represents.")]
        string SystemTemplateSignalGroupRef { get; set; }

        /// <summary>
        /// <para>
        /// <see cref="ComGroupSignal"/>
        /// </para>
        /// COM520: This container contains the configuration parameters of group signals. I.e. signals that are included within a signal group.
        /// 
        ///                                         COM521: The shortName is used as the symbolic name of the signal (ComSignalName). This name is also used as the handle name for the signal. This parameter is only stored in the XML file, and must not be used within the implementation.
        /// </summary>
        [Description(@"COM520: This container contains the configuration parameters of group signals. I.e. signals that are included within a signal group.

                                        COM521: The shortName is used as the symbolic name of the signal (ComSignalName). This name is also used as the handle name for the signal. This parameter is only stored in the XML file, and must not be used within the implementation.")]
        IContainers<IComGroupSignal> ComGroupSignal { get; }
    }
}
