#pragma warning disable










#pragma warning restore
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    /// <summary>
    /// COM380: This container contains the configuration parameters of group signals. I.e. signals that are included within a signal group.
    /// 
    /// COM156: The shortName is used as the symbolic name of the signal (ComSignalName). This name is also used as the handle name for the signal. This parameter is only stored in the XML file, and must not be used within the implementation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComGroupSignal : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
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
        /// COM561: Optionally defines whether this group signal shall contribute to the 
        /// 
        /// COM458: TRIGGERED_ON_CHANGE transfer property of the signal group. If at least one group signal of a signal group has the ComTransferProperty 
        /// 
        /// COM459: configured all other group signals of that signal group shall have the attribute configured as well.
        /// 
        /// COM460: PENDING: a change of the value of this group signal shall not be considered 
        /// 
        /// COM461: in the evaluation of the signal groups ComTransferProperty.
        /// 
        /// COM462: TRIGGERED_ON_CHANGE:  a change of the value of this group signal shall be 
        /// 
        /// COM463: considered in the in the evaluation of the signal groups ComTransferProperty.
        /// </summary>
        [global::System.ComponentModel.Description(@"Optionally defines whether this group signal shall contribute to the 
                                                TRIGGERED_ON_CHANGE transfer property of the signal group. If at least one group signal of a signal group has the ComTransferProperty 
                                                configured all other group signals of that signal group shall have the attribute configured as well.

                                                PENDING: a change of the value of this group signal shall not be considered 
                                                in the evaluation of the signal groups ComTransferProperty.

                                                TRIGGERED_ON_CHANGE:  a change of the value of this group signal shall be 
                                                considered in the in the evaluation of the signal groups ComTransferProperty.")]
        global::System.Nullable<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.EnumComTransferProperty1> ComTransferProperty { get; set; }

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
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IComFilter1> ComFilter { get; }
    }
}
