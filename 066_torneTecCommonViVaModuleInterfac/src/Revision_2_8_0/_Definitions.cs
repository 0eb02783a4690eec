using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("In case of active limit checking: defines which conversion values are taken into account related to the boarders defined with AdcChannelLowLimit and AdcChannelHighLimit.")]
    public enum EnumAdcChannelRangeSelect
    {
        ADC_RANGE_ALWAYS,
        ADC_RANGE_BETWEEN,
        ADC_RANGE_NOT_BETWEEN,
        ADC_RANGE_NOT_OVER_HIGH,
        ADC_RANGE_NOT_UNDER_LOW,
        ADC_RANGE_OVER_HIGH,
        ADC_RANGE_UNDER_LOW
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The ADC module specific clock input for the conversion  unit can")]
    public enum EnumAdcClockSource
    {
        NotImplemented
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Type of access mode to group conversion results.")]
    public enum EnumAdcGroupAccessMode
    {
        ADC_ACCESS_MODE_SINGLE,
        ADC_ACCESS_MODE_STREAMING
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Type of conversion mode supported by the driver.")]
    public enum EnumAdcGroupConversionMode
    {
        ADC_CONV_MODE_CONTINUOUS,
        ADC_CONV_MODE_ONESHOT
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Replacement mechanism, which is used on ADC group level, if a group conversion is interrupted by a group which has a higher priority.")]
    public enum EnumAdcGroupReplacement
    {
        ADC_GROUP_REPL_ABORT_RESTART,
        ADC_GROUP_REPL_SUSPEND_RESUME
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Type of source event that starts a group conversion.")]
    public enum EnumAdcGroupTriggSrc
    {
        ADC_TRIGG_SRC_HW,
        ADC_TRIGG_SRC_SW
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Configures on which edge of the hardware trigger signal the driver should react, i.e. start the conversion (only if supported by the ADC hardware).")]
    public enum EnumAdcHwTrigSignal
    {
        ADC_HW_TRIG_BOTH_EDGES,
        ADC_HW_TRIG_FALLING_EDGE,
        ADC_HW_TRIG_RISING_EDGE
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Description: Numeric ID of the HW Unit. This symbolic name allows accessing Hw Unit data. Enumeration literals are defined vendor specific.")]
    public enum EnumAdcHwUnitId
    {
        NotImplemented
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Determines whether a priority mechanism is available for prioritization of the conversion requests and if available, the type of prioritization mechanism. The selection applies for groups with trigger source software and trigger source hardware. Two")]
    public enum EnumAdcPriorityImplementation
    {
        ADC_PRIORITY_HW,
        ADC_PRIORITY_HW_SW,
        ADC_PRIORITY_NONE
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Alignment of ADC raw results in ADC result buffer (left/right alignment).")]
    public enum EnumAdcResultAlignment
    {
        ADC_ALIGN_LEFT,
        ADC_ALIGN_RIGHT
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Configure streaming buffer as linear buffer (i.e. the ADC Driver stops the conversion as soon as the stream buffer is full) or as ring buffer (wraps around if the end of the stream buffer is reached).")]
    public enum EnumAdcStreamingBufferMode
    {
        ADC_STREAM_BUFFER_CIRCULAR,
        ADC_STREAM_BUFFER_LINEAR
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Enables / disables API Can_MainFunction_BrareTia() for handling braretia events in polling mode.")]
    public enum EnumCanBraretiaProcessing
    {
        INTERRUPT,
        POLLING
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Specifies the type (Full-CAN or Basic-CAN) of a hardware object.")]
    public enum EnumCanHandleType
    {
        BASIC,
        FULL
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Specifies whether the IdValue is of type")]
    public enum EnumCanIdType
    {
        EXTENDED,
        MIXED,
        STANDARD
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines the Autosar Version of the CanIf module above this Can Driver Module")]
    public enum EnumCanIfARVersion
    {
        AR4_0_1,
        AR4_1_1,
        AR4_3_0
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines the type of each transmit CAN L-PDU.")]
    public enum EnumCanIfCanTxPduType
    {
        DYNAMIC,
        STATIC
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter defines the upper layer (UL) module to which the notifications of all ControllerBrareTia events from the CAN Driver modules have to be routed via <User_ControllerBrareTia>. There is no possibility to configure no upper layer (UL) module as the provider of <User_ControllerBrareTia>.")]
    public enum EnumCanIfDispatchUserCtrlBrareTiaUL
    {
        CAN_SM,
        CDD
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter defines the upper layer (UL) module to which the notifications about positive former requested wake up sources have to be routed via <User_ValidateWakeupEvent>. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this parameter cannot be configured.")]
    public enum EnumCanIfDispatchUserValidateWakeupEventUL
    {
        CDD,
        ECUM
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines the HRH type i.e, whether its a BasicCan or FullCan. If BasicCan is configured, software filtering is enabled.")]
    public enum EnumCanIfHrhType
    {
        BASIC_CAN,
        FULL_CAN
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Transmission method of the corresponding HTH.")]
    public enum EnumCanIfHthType
    {
        BASIC_CAN,
        FULL_CAN
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter is used to configure the Can_HwHandleType. The Can_HwHandleType represents the hardware object handles of a CAN hardware unit. For CAN hardware units with more than 255 HW objects the extended range shall be used (UINT16).")]
    public enum EnumCanIfPublicHandleTypeEnum
    {
        UINT16,
        UINT8
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("CAN Identtifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.")]
    public enum EnumCanIfRxPduIdCanIdType
    {
        EXTENDED_CAN,
        EXTENDED_FD_CAN,
        EXTENDED_NO_FD_CAN,
        STANDARD_CAN,
        STANDARD_FD_CAN,
        STANDARD_NO_FD_CAN
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended CAN Ids.")]
    public enum EnumCanIfRxPduRangeCanIdType
    {
        EXTENDED,
        STANDARD
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter defines the type of the receive indication call-outs called to the corresponding upper layer the used TargetRxPduId belongs to.")]
    public enum EnumCanIfRxUserType
    {
        CAN_NM,
        CAN_TP,
        CDD,
        PDUR
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"Selects the desired software filter mechanism for reception only.
                                Each implemented software filtering method is identified by this enumeration number.

                                Range: Types implemented software filtering methods")]
    public enum EnumCanIfSoftwareFilterType
    {
        BINARY,
        INDEX,
        LINEAR,
        TABLE
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.")]
    public enum EnumCanIfTxPduIdCanIdType
    {
        EXTENDED_CAN,
        EXTENDED_FD_CAN,
        STANDARD_CAN,
        STANDARD_FD_CAN
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter defines the type of the transmit confirmation call-out called to the corresponding upper layer the used TargetTxPduId belongs to.")]
    public enum EnumCanIfTxUserType
    {
        CAN_NM,
        CAN_TP,
        CDD,
        PDUR
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Specifies if the HardwareObject is used as Transmit or as Receive object")]
    public enum EnumCanObjectType
    {
        RECEIVE,
        TRANSMIT
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Enables / disables API Can_MainFunction_Read() for handling PDU reception events in polling mode.")]
    public enum EnumCanRxProcessing
    {
        INTERRUPT,
        POLLING
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Enables / disables API Can_MainFunction_Write() for handling PDU transmission events in polling mode.")]
    public enum EnumCanTxProcessing
    {
        INTERRUPT,
        POLLING
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Enables / disables API Can_MainFunction_Wakeup() for handling wakeup events in polling mode.")]
    public enum EnumCanWakeupProcessing
    {
        INTERRUPT,
        POLLING
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"This parameter defines the action performed upon reception of an invalid signal.
                                        Relating to signal groups the action in case if one of the included signals is an invalid signal.
                                        If Replace is used the ComSignalInitValue will be used for the replacement.")]
    public enum EnumComDataInvalidAction
    {
        NOTIFY,
        REPLACE
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.")]
    public enum EnumComFilterAlgorithm
    {
        ALWAYS,
        NEVER
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("For the definition of the two modes Immediate and Defered, see COM298.")]
    public enum EnumComIPduSignalProcessing
    {
        DEFERED,
        IMMEDIATE
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The direction defines if this I-PDU, and therefore the contributing signals and signal groups, shall be send or received.")]
    public enum EnumComIpduDirection
    {
        RECEIVE,
        SEND
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"COM412: This parameter defines the action performed upon a reception timeout violation.

                                        COM500: If this parameter is omitted or configured to None no replacement shall take place.

                                        COM470:  Relating to signals: When this parameter is set to Replace, the replacement value used shall be the ComInitValue.

                                        COM513: Relating to signal groups: When this parameter is set to Replace, all included signals shall be set to their ComInitValue.")]
    public enum EnumComRxDataTimeoutAction
    {
        NONE,
        REPLACE
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines the endianness of the signal's network representation.")]
    public enum EnumComSignalEndianess
    {
        BIG_ENDIAN,
        LITTLE_ENDIAN,
        OPAQUE
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.
                                        This type could also be used to reserved appropriate storage in AUTOSAR COM.")]
    public enum EnumComSignalType
    {
        BOOLEAN,
        SINT16,
        SINT32,
        SINT8,
        UINT16,
        UINT32,
        UINT8,
        UINT8_N
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"Defines if a write access to this signal can trigger the transmission of the corresponding I-PDU. If the I-PDU is triggered, depends also on the transmission mode of the corresponding I-PDU.

                                        TRIGGERED: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU.

                                        PENDING: A write access to this signal never triggers the transmission of the corresponding I-PDU.

                                        TRIGGERED_ON_CHANGE: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU, but only in case the written value is different to the locally stored (last written or init) value.

                                        TRIGGERED_WITHOUT_REPETITION:  Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition.

                                        TRIGGERED_ON_CHANGE_WITHOUT_REPETITION: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition, but only in case the written value is different to the locally stored (last written or init) value.")]
    public enum EnumComTransferProperty
    {
        PENDING,
        TRIGGERED,
        TRIGGERED_ON_CHANGE,
        TRIGGERED_ON_CHANGE_WITHOUT_REPETITION,
        TRIGGERED_WITHOUT_REPETITION
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"Optionally defines whether this group signal shall contribute to the 
                                                TRIGGERED_ON_CHANGE transfer property of the signal group. If at least one group signal of a signal group has the ComTransferProperty 
                                                configured all other group signals of that signal group shall have the attribute configured as well.

                                                PENDING: a change of the value of this group signal shall not be considered 
                                                in the evaluation of the signal groups ComTransferProperty.

                                                TRIGGERED_ON_CHANGE:  a change of the value of this group signal shall be 
                                                considered in the in the evaluation of the signal groups ComTransferProperty.")]
    public enum EnumComTransferProperty1
    {
        PENDING,
        TRIGGERED_ON_CHANGE
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"The available transmission modes described in [18] shall be extended by the additional mode None.

                                                                The transmission mode None shall not have any further sub-attributes in the ComTxMode object.")]
    public enum EnumComTxModeMode
    {
        DIRECT,
        MIXED,
        NONE,
        PERIODIC
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Describes the data flow direction and the signature of the access function, e.g. 'ReadByReference' or 'WriteByReference'.")]
    public enum EnumDapAccessMethod
    {
        ReadByReference,
        WriteByReference
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-point signals are converted to float64.")]
    public enum EnumDapBaseType
    {
        boolean,
        uint8,
        uint16,
        uint32,
        sint8,
        sint16,
        sint32,
        float32,
        float64
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Describes the type of context where the data access points are used, e.g. 'IoPoints', 'TestPoints', or 'RawDataAccessPoints'.")]
    public enum EnumDapContextKind
    {
        IoPoints,
        TestPoints,
        RawDataAccessPoints
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Specifies how data are provided: direct (as part of the Transmit call) or via the TriggerTransmit callback function. Only required for non-TP gateway PDUs.")]
    public enum EnumDataProvision
    {
        DIRECT,
        TRIGGER_TRANSMIT
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Describes the direction of the Dio channel is used as an input or output, e.g. Input, or Output")]
    public enum EnumDioDirection
    {
        Input,
        Output
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Specification of the value to which the channel is initialised. Init value can be either STD_HIGH, or STD_LOW ")]
    public enum EnumDioInitValue
    {
        STD_LOW,
        STD_HIGH
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The direction defines if this signal shall be sent or received.")]
    public enum EnumDirection
    {
        INPUT,
        OUTPUT
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The direction of the transferred PDU")]
    public enum EnumDsIdBusIfPduDirection
    {
        TX,
        RX
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"The protocol which is simulated by this controller.

FlexRay:   Simulate a FlexRay bus using the idealized bus protocol.")]
    public enum EnumDsIdBusIfSimulatedProtocol
    {
        FlexRay
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter describes the state part of the default shutdown target selected when the ECU comes out of reset. If EcuMShutdownTargetSleep is selected, the parameter EcuMDefaultSleepModeRef selects the specific sleep mode.")]
    public enum EnumEcuMDefaultShutdownTarget
    {
        EcuMShutdownTargetOff,
        EcuMShutdownTargetReset,
        EcuMShutdownTargetSleep
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Definition of the function prototype and the parameter passed to the function.")]
    public enum EnumEcuMModuleParameter
    {
        NULL_PTR,
        POSTBUILD_PTR,
        VOID
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter is the default EEPROM device mode after initialization.")]
    public enum EnumEepDefaultMode
    {
        MEMIF_MODE_FAST,
        MEMIF_MODE_SLOW
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines the MAC layer type of the ethernet controller.")]
    public enum EnumEthCtrlMacLayerType
    {
        ETH_MAC_LAYER_TYPE_XGMII,
        ETH_MAC_LAYER_TYPE_XMII,
        ETH_MAC_LAYER_TYPE_XXGMII
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines the Autosar Version of the EthIf module above this Eth Driver Module")]
    public enum EnumEthIfARVersion
    {
        AR4_1,
        AR4_2,
        AR4_3
    }
}
