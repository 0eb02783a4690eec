using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    /// <summary> COM520: This container contains the configuration parameters of group signals. I.e. signals that are included within a signal group.
    /// 
    ///                                 COM521: The shortName is used as the symbolic name of the signal (ComSignalName). This name is also used as the handle name for the signal. This parameter is only stored in the XML file, and must not be used within the implementation. </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"torneTec.CmnEcuConfigBaseServices",@"25.2.0.523")]
    public interface IComGroupSignal
        : IModuleContainer
    {
        /// <summary>
        /// <para>
        /// <see cref="IComGroupSignal"/> ComSignalEndianess
        /// </para>
        /// Defines the endianness of the signal's network representation.
        /// </summary>
        [Description(@"Defines the endianness of the signal's network representation.")]
        EnumComSignalEndianess ComSignalEndianess { get; set; }
        /// <summary>
        /// <para>
        /// <see cref="IComGroupSignal"/> ComSignalType
        /// </para>
        /// The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.
        ///                                                This type could also be used to reserved appropriate storage in AUTOSAR COM.
        /// </summary>
        [Description(@"The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.
                                                This type could also be used to reserved appropriate storage in AUTOSAR COM.")]
        EnumComSignalType ComSignalType { get; set; }
        /// <summary>
        /// <para>
        /// <see cref="IComGroupSignal"/> ComTransferProperty
        /// </para>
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
        [Description(@"Optionally defines whether this group signal shall contribute to the 
                                                TRIGGERED_ON_CHANGE transfer property of the signal group. If at least one group signal of a signal group has the ComTransferProperty 
                                                configured all other group signals of that signal group shall have the attribute configured as well.

                                                PENDING: a change of the value of this group signal shall not be considered 
                                                in the evaluation of the signal groups ComTransferProperty.

                                                TRIGGERED_ON_CHANGE:  a change of the value of this group signal shall be 
                                                considered in the in the evaluation of the signal groups ComTransferProperty.")]
        EnumComTransferProperty1? ComTransferProperty { get; set; }
        /// <summary>
        /// <para>
        /// <see cref="IComGroupSignal"/> ComInvalidNotification
        /// </para>
        /// Only valid on receiver side: Name of Com_CbkRxInv callback function to be called.
        /// 
        ///                                                Name of the function which notifies the RTE about the reception of an invalidated signal/ signal group. 
        ///                                                Only applicable if ComSignalDataInvalidAction is configured to Notify.
        /// </summary>
        [Description(@"Only valid on receiver side: Name of Com_CbkRxInv callback function to be called.

                                                Name of the function which notifies the RTE about the reception of an invalidated signal/ signal group. 
                                                Only applicable if ComSignalDataInvalidAction is configured to Notify.")]
        string ComInvalidNotification { get; set; }
        /// <summary>
        /// <para>
        /// <see cref="IComGroupSignal"/> ComBitPosition
        /// </para>
        /// Starting position within the I-PDU. This parameter refers to the position in the I-PDU and not in the shadow buffer.
        /// </summary>
        [Description(@"Starting position within the I-PDU. This parameter refers to the position in the I-PDU and not in the shadow buffer.")]
        long ComBitPosition { get; set; }
        /// <summary>
        /// <para>
        /// <see cref="IComGroupSignal"/> ComBitSize
        /// </para>
        /// Size in bits.
        /// </summary>
        [Description(@"Size in bits.")]
        long ComBitSize { get; set; }
        /// <summary>
        /// <para>
        /// <see cref="IComGroupSignal"/> ComHandleId
        /// </para>
        /// The numerical value used as the ID.
        /// 
        ///                                                For signals it is required by the API calls Com_UpdateShadowSignal, Com_ReceiveShadowSignal and Com_InvalidateShadowSignal.
        ///                                                For signals groups it is required by the Com_SendSignalGroup and Com_ReceiveSignalGroup calls.
        /// </summary>
        [Description(@"The numerical value used as the ID.

                                                For signals it is required by the API calls Com_UpdateShadowSignal, Com_ReceiveShadowSignal and Com_InvalidateShadowSignal.
                                                For signals groups it is required by the Com_SendSignalGroup and Com_ReceiveSignalGroup calls.")]
        long ComHandleId { get; set; }
        /// <summary>
        /// <para>
        /// <see cref="IComGroupSignal"/> ComSignalDataInvalidValue
        /// </para>
        /// COM391: On receiver side:
        ///                                                 When this value is received it is recognized as the invalid value and the appropriate invalid action (as specified by ComDataInvalidAction) is performed.
        /// 
        ///                                                COM501: On sender side:
        ///                                                This configures the data invalid value that is used by a call to Com_InvalidateSignal.
        /// </summary>
        [Description(@"COM391: On receiver side:
                                                 When this value is received it is recognized as the invalid value and the appropriate invalid action (as specified by ComDataInvalidAction) is performed.

                                                COM501: On sender side:
                                                This configures the data invalid value that is used by a call to Com_InvalidateSignal.")]
        long? ComSignalDataInvalidValue { get; set; }
        /// <summary>
        /// <para>
        /// <see cref="IComGroupSignal"/> ComSignalInitValue
        /// </para>
        /// COM170: Initial value for this signal. The default value is 0.
        ///                                                The lower n-bits of the configured Integer shall be used as init-value for an n-bit sized signal type.
        /// 
        ///                                                COM483: If the signal is of type UINT[n], the Integer's least significant byte shall be assigned to the byte array’s last byte. The second-least significant byte shall be assigned to the byte array’s last but one byte, and so on.
        /// </summary>
        [Description(@"COM170: Initial value for this signal. The default value is 0.
                                                The lower n-bits of the configured Integer shall be used as init-value for an n-bit sized signal type.

                                                COM483: If the signal is of type UINT[n], the Integer's least significant byte shall be assigned to the byte array’s last byte. The second-least significant byte shall be assigned to the byte array’s last but one byte, and so on.")]
        long? ComSignalInitValue { get; set; }
        /// <summary>
        /// <para>
        /// <see cref="IComGroupSignal"/> ComSignalLength
        /// </para>
        /// The ComSignalLength specifies the n (in Bytes: 1..8) of the type UINT8[n]. For other types it will be ignored.
        /// </summary>
        [Description(@"The ComSignalLength specifies the n (in Bytes: 1..8) of the type UINT8[n]. For other types it will be ignored.")]
        long? ComSignalLength { get; set; }
        /// <summary>
        /// <para>
        /// <see cref="IComGroupSignal"/> SystemTemplateSystemSignalRef
        /// </para>
        /// Reference to the ISignalToIPduMapping that contains a reference to the ISignal (System Template) which this ComSignal (or ComGroupSignal) represents.
        /// </summary>
        [Description(@"Reference to the ISignalToIPduMapping that contains a reference to the ISignal (System Template) which this ComSignal (or ComGroupSignal) represents.")]
        string SystemTemplateSystemSignalRef { get; set; }

        /// <summary>
        /// <para>
        /// <see cref="ComFilter"/>
        /// </para>
        /// This container contains the configuration parameters of COM Filters.
        /// 
        ///                                                Note: On sender side the container is used to specify the transmission mode conditions.
        /// </summary>
        [Description(@"This container contains the configuration parameters of COM Filters.

                                                Note: On sender side the container is used to specify the transmission mode conditions.")]
        IContainers<IComFilter1> ComFilter { get; }
    }
}
