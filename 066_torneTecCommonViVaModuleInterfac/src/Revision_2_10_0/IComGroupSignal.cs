namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;


    /// <summary>
    /// Warning: This is a generated file. Do not edit!
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComGroupSignal : IModuleContainer
    {

        [Description("Defines the endianness of the signal's network representation.")]
        EnumComSignalEndianess ComSignalEndianess { get; set; }

        [Description("The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.\r\n                                                This type could also be used to reserved appropriate storage in AUTOSAR COM.")]
        EnumComSignalType ComSignalType { get; set; }

        [Description("Optionally defines whether this group signal shall contribute to the \r\n                                                TRIGGERED_ON_CHANGE transfer property of the signal group. If at least one group signal of a signal group has the ComTransferProperty \r\n                                                configured all other group signals of that signal group shall have the attribute configured as well.\r\n\r\n                                                PENDING: a change of the value of this group signal shall not be considered \r\n                                                in the evaluation of the signal groups ComTransferProperty.\r\n\r\n                                                TRIGGERED_ON_CHANGE:  a change of the value of this group signal shall be \r\n                                                considered in the in the evaluation of the signal groups ComTransferProperty.")]
        Nullable<EnumComTransferProperty1> ComTransferProperty { get; set; }

        [Description("Only valid on receiver side: Name of Com_CbkRxInv callback function to be called.\r\n\r\n                                                Name of the function which notifies the RTE about the reception of an invalidated signal/ signal group. \r\n                                                Only applicable if ComSignalDataInvalidAction is configured to Notify.")]
        string ComInvalidNotification { get; set; }

        [Description("Starting position within the I-PDU. This parameter refers to the position in the I-PDU and not in the shadow buffer.")]
        System.Int64 ComBitPosition { get; set; }

        [Description("Size in bits.")]
        System.Int64 ComBitSize { get; set; }

        [Description("The numerical value used as the ID.\r\n\r\n                                                For signals it is required by the API calls Com_UpdateShadowSignal, Com_ReceiveShadowSignal and Com_InvalidateShadowSignal.\r\n                                                For signals groups it is required by the Com_SendSignalGroup and Com_ReceiveSignalGroup calls.")]
        System.Int64 ComHandleId { get; set; }

        [Description("COM391: On receiver side:\r\n                                                 When this value is received it is recognized as the invalid value and the appropriate invalid action (as specified by ComDataInvalidAction) is performed.\r\n\r\n                                                COM501: On sender side:\r\n                                                This configures the data invalid value that is used by a call to Com_InvalidateSignal.")]
        Nullable<System.Int64> ComSignalDataInvalidValue { get; set; }

        [Description("COM170: Initial value for this signal. The default value is 0.\r\n                                                The lower n-bits of the configured Integer shall be used as init-value for an n-bit sized signal type.\r\n\r\n                                                COM483: If the signal is of type UINT[n], the Integer's least significant byte shall be assigned to the byte array’s last byte. The second-least significant byte shall be assigned to the byte array’s last but one byte, and so on.")]
        Nullable<System.Int64> ComSignalInitValue { get; set; }

        [Description("The ComSignalLength specifies the n (in Bytes: 1..8) of the type UINT8[n]. For other types it will be ignored.")]
        Nullable<System.Int64> ComSignalLength { get; set; }

        [Description("Reference to the ISignalToIPduMapping that contains a reference to the ISignal (System Template) which this ComSignal (or ComGroupSignal) represents.")]
        string SystemTemplateSystemSignalRef { get; set; }

        [Description("This container contains the configuration parameters of COM Filters.\r\n\r\n                                                Note: On sender side the container is used to specify the transmission mode conditions.")]
        IContainers<IComFilter1> ComFilter { get; }

    }
}
