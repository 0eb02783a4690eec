using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComSignal : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("This parameter defines the action performed upon reception of an invalid signal.\r\n                                        Relating to signal groups the action in case if one of the included signals is an invalid signal.\r\n                                        If Replace is used the ComSignalInitValue will be used for the replacement.")]
        System.Nullable<EnumComDataInvalidAction> ComDataInvalidAction { get; set; }

        [Description("COM412: This parameter defines the action performed upon a reception timeout violation.\r\n\r\n                                        COM500: If this parameter is omitted or configured to None no replacement shall take place.\r\n\r\n                                        COM470:  Relating to signals: When this parameter is set to Replace, the replacement value used shall be the ComInitValue.\r\n\r\n                                        COM513: Relating to signal groups: When this parameter is set to Replace, all included signals shall be set to their ComInitValue.")]
        System.Nullable<EnumComRxDataTimeoutAction> ComRxDataTimeoutAction { get; set; }

        [Description("Defines the endianness of the signal's network representation.")]
        EnumComSignalEndianess ComSignalEndianess { get; set; }

        [Description("The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.\r\n                                        This type could also be used to reserved appropriate storage in AUTOSAR COM.")]
        EnumComSignalType ComSignalType { get; set; }

        [Description("Defines if a write access to this signal can trigger the transmission of the corresponding I-PDU. If the I-PDU is triggered, depends also on the transmission mode of the corresponding I-PDU.\r\n\r\n                                        TRIGGERED: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU.\r\n\r\n                                        PENDING: A write access to this signal never triggers the transmission of the corresponding I-PDU.\r\n\r\n                                        TRIGGERED_ON_CHANGE: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU, but only in case the written value is different to the locally stored (last written or init) value.\r\n\r\n                                        TRIGGERED_WITHOUT_REPETITION:  Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition.\r\n\r\n                                        TRIGGERED_ON_CHANGE_WITHOUT_REPETITION: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition, but only in case the written value is different to the locally stored (last written or init) value.")]
        System.Nullable<EnumComTransferProperty> ComTransferProperty { get; set; }

        [Description("Only valid on sender side: Name of Com_CbkTxErr callback function to be called.\r\n                                        If this parameter is omitted no error notification shall take place.")]
        string ComErrorNotification { get; set; }

        [Description("Only valid on receiver side: Name of Com_CbkRxInv callback function to be called.\r\n\r\n                                        Name of the function which notifies the RTE about the reception of an invalidated signal/ signal group. \r\n                                        Only applicable if ComSignalDataInvalidAction is configured to Notify.")]
        string ComInvalidNotification { get; set; }

        [Description("On sender side: Name of Com_CbkTxAck callback function to be called.\r\n                                        On receiver side: Name of Com_CbkRxAck callback function to be called.\r\n\r\n                                        If this parameter is omitted no notification shall take place.")]
        string ComNotification { get; set; }

        [Description("On sender side: Name of Com_CbkTxTOut callback function to be called.\r\n                                        On receiver side: Name of Com_CbkRxTOut callback function to be called.")]
        string ComTimeoutNotification { get; set; }

        [Description("Starting position within the I-PDU. This parameter refers to the position in the I-PDU and not in the shadow buffer.")]
        long ComBitPosition { get; set; }

        [Description("Size in bits.")]
        long ComBitSize { get; set; }

        [Description("Defines the first timeout period for the deadline monitoring. Details can be found in [17].\r\n\r\n                                        Note: See also COM263 for the configuration of the remaining timeout periods.\r\n\r\n                                        Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        System.Nullable<long> ComFirstTimeoutFactor { get; set; }

        [Description("The numerical value used as the ID.\r\n\r\n                                        For signals it is required by the API calls Com_UpdateShadowSignal, Com_ReceiveShadowSignal and Com_InvalidateShadowSignal.\r\n                                        For signals groups it is required by the Com_SendSignalGroup and Com_ReceiveSignalGroup calls.")]
        long ComHandleId { get; set; }

        [Description("COM391: On receiver side:\r\n                                         When this value is received it is recognized as the invalid value and the appropriate invalid action (as specified by ComDataInvalidAction) is performed.\r\n\r\n                                        COM501: On sender side:\r\n                                        This configures the data invalid value that is used by a call to Com_InvalidateSignal.")]
        System.Nullable<long> ComSignalDataInvalidValue { get; set; }

        [Description("COM170: Initial value for this signal. The default value is 0.\r\n                                        The lower n-bits of the configured Integer shall be used as init-value for an n-bit sized signal type.\r\n\r\n                                        COM483: If the signal is of type UINT[n], the Integer's least significant byte shall be assigned to the byte array’s last byte. The second-least significant byte shall be assigned to the byte array’s last but one byte, and so on.")]
        System.Nullable<long> ComSignalInitValue { get; set; }

        [Description("The ComSignalLength specifies the n (in Bytes: 1..8) of the type UINT8[n]. For other types it will be ignored.")]
        System.Nullable<long> ComSignalLength { get; set; }

        [Description("COM263: Defines the timeout period for the deadline monitoring. Details can be found in [17]. \r\n\r\n                                        Note: The period for the ComFirstTimeoutFactor could differ from the ComTimeoutFactor.\r\n                                        Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.\r\n\r\n                                        COM264: If deadline monitoring is used on a signal with an update-bit this defines the timeout for deadline monitoring. \r\n\r\n                                        COM333: If the timeout is omitted or configured to 0 than no timeout monitoring shall take place. In this case ComFirstTimeoutFactor shall be ignored.")]
        System.Nullable<long> ComTimeoutFactor { get; set; }

        [Description("Bit position of update-bit inside I-PDU.\r\n\r\n                                        If this attribute is omitted then there is no update-bit.\r\n                                        This setting must be consistently on sender and on receiver side.")]
        System.Nullable<long> ComUpdateBitPosition { get; set; }

        [Description("Reference to the ISignalToIPduMapping that contains a reference to the ISignal (System Template) which this ComSignal (or ComGroupSignal) represents.")]
        string SystemTemplateSystemSignalRef { get; set; }

        [Description("This container contains the configuration parameters of COM Filters.\r\n\r\n                                        Note: On sender side the container is used to specify the transmission mode conditions.")]
        IContainers<IComFilter> ComFilter { get; }
    }
}
