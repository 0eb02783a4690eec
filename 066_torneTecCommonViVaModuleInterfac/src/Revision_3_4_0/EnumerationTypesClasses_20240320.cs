namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This container defines which type of lower layer module is connected to the Adc.")]
    public enum EnumAdcLowerLayerRef {
        
        AdcDapChannel,
        
        AdcShuChannel,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Determines whether a priority mechanism is available for prioritization of the conversi" +
        "on requests and if available, the type of prioritization mechanism. The selection a" +
        "pplies for groups with trigger source software and trigger source hardware. Two")]
    public enum EnumAdcPriorityImplementation {
        
        ADC_PRIORITY_HW,
        
        ADC_PRIORITY_HW_SW,
        
        ADC_PRIORITY_NONE,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Alignment of ADC raw results in ADC result buffer (left/right alignment).")]
    public enum EnumAdcResultAlignment {
        
        ADC_ALIGN_LEFT,
        
        ADC_ALIGN_RIGHT,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Configure streaming buffer as linear buffer (i.e. the ADC Driver stops the conversion a" +
        "s soon as the stream buffer is full) or as ring buffer (wraps around if the end o" +
        "f the stream buffer is reached).")]
    public enum EnumAdcStreamingBufferMode {
        
        ADC_STREAM_BUFFER_CIRCULAR,
        
        ADC_STREAM_BUFFER_LINEAR,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This container defines which type of notification is used when an event is triggere" +
        "d.")]
    public enum EnumApuAction {
        
        ApuIcuChannel,
        
        ApuCallback,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Enables / disables API Can_MainFunction_BrareTia() for handling braretia events in polling" +
        " mode.")]
    public enum EnumCanBraretiaProcessing {
        
        INTERRUPT,
        
        POLLING,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Specifies the type (Full-CAN or Basic-CAN) of a hardware object.")]
    public enum EnumCanHandleType {
        
        BASIC,
        
        FULL,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Specifies whether the IdValue is of type")]
    public enum EnumCanIdType {
        
        EXTENDED,
        
        MIXED,
        
        STANDARD,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Defines the Autosar Version of the CanIf module above this Can Driver Module")]
    public enum EnumCanIfARVersion {
        
        AR4_0_1,
        
        AR4_1_1,
        
        AR4_3_0,
        
        AR4_3_1,
        
        TORNETEC,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the upper layer module to which the CheckTrcvWakeFlagIndicatio" +
        "n from the Driver modules have to be routed.")]
    public enum EnumCanIfDispatchUserCheckTrcvWakeFlagIndicationUL {
        
        CAN_SM,
        
        CDD,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the upper layer module to which the ClearTrcvWufFlagIndication" +
        " from the Driver modules have to be routed.")]
    public enum EnumCanIfDispatchUserClearTrcvWufFlagIndicationUL {
        
        CAN_SM,
        
        CDD,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the upper layer module to which the ConfirmPnAvailability not" +
        "ification from the Driver modules have to be routed. If CANIF_PUBLIC_PN_SUPPORT" +
        " equals False, this parameter shall not be configurable.")]
    public enum EnumCanIfDispatchUserConfirmPnAvailabilityUL {
        
        CAN_SM,
        
        CDD,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the upper layer (UL) module to which the notifications of all " +
        "ControllerBrareTia events from the CAN Driver modules have to be routed via <User_C" +
        "ontrollerBrareTia>.")]
    public enum EnumCanIfDispatchUserCtrlBrareTiaUL {
        
        CAN_SM,
        
        CDD,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the upper layer (UL) module to which the notifications of all " +
        "ControllerTransition events from the CAN Driver modules have to be routed")]
    public enum EnumCanIfDispatchUserCtrlModeIndicationUL {
        
        CAN_SM,
        
        CDD,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the upper layer (UL) module to which the notifications of all " +
        "TransceiverTransition events from the CAN Transceiver Driver modules have to be r" +
        "outed via <User_TrcvModeIndication>. If no UL module is configured, no upper l" +
        "ayer callback function will be called.")]
    public enum EnumCanIfDispatchUserTrcvModeIndicationUL {
        
        CAN_SM,
        
        CDD,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the upper layer (UL) module to which the notifications about p" +
        "ositive former requested wake up sources have to be routed via <User_ValidateWake" +
        "upEvent>. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this param" +
        "eter cannot be configured.")]
    public enum EnumCanIfDispatchUserValidateWakeupEventUL {
        
        CDD,
        
        ECUM,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids " +
        "or extended CAN Ids.")]
    public enum EnumCanIfHrhRangeRxPduRangeCanIdType {
        
        EXTENDED,
        
        STANDARD,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Selects the desired software filter mechanism for reception only.")]
    public enum EnumCanIfPrivateSoftwareFilterType {
        
        BINARY,
        
        INDEX,
        
        LINEAR,
        
        TABLE,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter is used to configure the Can_HwHandleType. The Can_HwHandleType represe" +
        "nts the hardware object handles of a CAN hardware unit. For CAN hardware units wi" +
        "th more than 255 HW objects the extended range shall be used (UINT16).")]
    public enum EnumCanIfPublicHandleTypeEnum {
        
        UINT16,
        
        UINT8,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("CAN Identifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.")]
    public enum EnumCanIfRxPduCanIdType {
        
        EXTENDED_CAN,
        
        EXTENDED_FD_CAN,
        
        EXTENDED_NO_FD_CAN,
        
        STANDARD_CAN,
        
        STANDARD_FD_CAN,
        
        STANDARD_NO_FD_CAN,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the upper layer (UL) module to which the indication")]
    public enum EnumCanIfRxPduUserRxIndicationUL {
        
        CAN_NM,
        
        CAN_TP,
        
        CAN_TSYN,
        
        CDD,
        
        J1939NM,
        
        J1939TP,
        
        PDUR,
        
        XCP,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Type of CAN Identifier of the transmit CAN L-PDU used by the CAN Driver module for C" +
        "AN L-PDU transmission.")]
    public enum EnumCanIfTxPduCanIdType {
        
        EXTENDED_CAN,
        
        EXTENDED_FD_CAN,
        
        STANDARD_CAN,
        
        STANDARD_FD_CAN,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Defines the type of each transmit CAN L-PDU.")]
    public enum EnumCanIfTxPduType {
        
        DYNAMIC,
        
        STATIC,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the upper layer (UL) module to which the confirmation of the s" +
        "uccessfully transmitted CANTXPDUID has to be routed via the <User_TxConfirmation>" +
        ".")]
    public enum EnumCanIfTxPduUserTxConfirmationUL {
        
        CAN_NM,
        
        CAN_TP,
        
        CAN_TSYN,
        
        CDD,
        
        J1939NM,
        
        J1939TP,
        
        PDUR,
        
        XCP,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Specifies if the HardwareObject is used as Transmit or as Receive object")]
    public enum EnumCanObjectType {
        
        RECEIVE,
        
        TRANSMIT,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Enables / disables API Can_MainFunction_Read() for handling PDU reception events in po" +
        "lling mode.")]
    public enum EnumCanRxProcessing {
        
        INTERRUPT,
        
        POLLING,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Enables / disables API Can_MainFunction_Write() for handling PDU transmission events i" +
        "n polling mode.")]
    public enum EnumCanTxProcessing {
        
        INTERRUPT,
        
        POLLING,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Enables / disables API Can_MainFunction_Wakeup() for handling wakeup events in polling" +
        " mode.")]
    public enum EnumCanWakeupProcessing {
        
        INTERRUPT,
        
        POLLING,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter configures the type of the CDD interface (IF/TP)")]
    public enum EnumCddPduRApiType {
        
        IF,
        
        TP,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the action performed upon reception of an invalid signal.\r\n     " +
        "                                   Relating to signal groups the action in case if one" +
        " of the included signals is an invalid signal.\r\n                                   " +
        "     If Replace is used the ComSignalInitValue will be used for the replacement.")]
    public enum EnumComDataInvalidAction {
        
        NOTIFY,
        
        REPLACE,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("The range of values is specified in the [17] specification, chapter 2.2.2, Receptio" +
        "n Filtering.")]
    public enum EnumComFilterAlgorithm {
        
        ALWAYS,
        
        NEVER,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("For the definition of the two modes Immediate and Defered, see COM298.")]
    public enum EnumComIPduSignalProcessing {
        
        DEFERED,
        
        IMMEDIATE,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("The direction defines if this I-PDU, and therefore the contributing signals and sig" +
        "nal groups, shall be send or received.")]
    public enum EnumComIpduDirection {
        
        RECEIVE,
        
        SEND,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("COM412: This parameter defines the action performed upon a reception timeout violati" +
        "on.\r\n\r\n                                        COM500: If this parameter is omitted o" +
        "r configured to None no replacement shall take place.\r\n\r\n                           " +
        "             COM470:  Relating to signals: When this parameter is set to Replace, the re" +
        "placement value used shall be the ComInitValue.\r\n\r\n                                " +
        "        COM513: Relating to signal groups: When this parameter is set to Replace, al" +
        "l included signals shall be set to their ComInitValue.")]
    public enum EnumComRxDataTimeoutAction {
        
        NONE,
        
        REPLACE,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Defines the endianness of the signal\'s network representation.")]
    public enum EnumComSignalEndianess {
        
        BIG_ENDIAN,
        
        LITTLE_ENDIAN,
        
        OPAQUE,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can" +
        " be found by examining the value of this attribute.\r\n                                " +
        "        This type could also be used to reserved appropriate storage in AUTOSAR COM." +
        "")]
    public enum EnumComSignalType {
        
        BOOLEAN,
        
        SINT16,
        
        SINT32,
        
        SINT8,
        
        UINT16,
        
        UINT32,
        
        UINT8,
        
        UINT8_N,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute(@"Defines if a write access to this signal can trigger the transmission of the corresponding I-PDU. If the I-PDU is triggered, depends also on the transmission mode of the corresponding I-PDU.

                                        TRIGGERED: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU.

                                        PENDING: A write access to this signal never triggers the transmission of the corresponding I-PDU.

                                        TRIGGERED_ON_CHANGE: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU, but only in case the written value is different to the locally stored (last written or init) value.

                                        TRIGGERED_WITHOUT_REPETITION:  Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition.

                                        TRIGGERED_ON_CHANGE_WITHOUT_REPETITION: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition, but only in case the written value is different to the locally stored (last written or init) value.")]
    public enum EnumComTransferProperty {
        
        PENDING,
        
        TRIGGERED,
        
        TRIGGERED_ON_CHANGE,
        
        TRIGGERED_ON_CHANGE_WITHOUT_REPETITION,
        
        TRIGGERED_WITHOUT_REPETITION,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Optionally defines whether this group signal shall contribute to the \r\n            " +
        "                                    TRIGGERED_ON_CHANGE transfer property of the signa" +
        "l group. If at least one group signal of a signal group has the ComTransferProperty" +
        " \r\n                                                configured all other group signals" +
        " of that signal group shall have the attribute configured as well.\r\n\r\n             " +
        "                                   PENDING: a change of the value of this group signal" +
        " shall not be considered \r\n                                                in the eval" +
        "uation of the signal groups ComTransferProperty.\r\n\r\n                                " +
        "                TRIGGERED_ON_CHANGE:  a change of the value of this group signal shall be" +
        " \r\n                                                considered in the in the evaluation" +
        " of the signal groups ComTransferProperty.")]
    public enum EnumComTransferProperty1 {
        
        PENDING,
        
        TRIGGERED_ON_CHANGE,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("The available transmission modes described in [18] shall be extended by the additiona" +
        "l mode None.\r\n\r\n                                                                The transmission mode None shal" +
        "l not have any further sub-attributes in the ComTxMode object.")]
    public enum EnumComTxModeMode {
        
        DIRECT,
        
        MIXED,
        
        NONE,
        
        PERIODIC,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Describes the data flow direction and the signature of the access function, e.g. \'Rea" +
        "dByReference\' or \'WriteByReference\'.")]
    public enum EnumDapAccessMethod {
        
        ReadByReference,
        
        WriteByReference,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed" +
        "-point signals are converted to float64.")]
    public enum EnumDapBaseType {
        
        boolean,
        
        uint8,
        
        uint16,
        
        uint32,
        
        uint64,
        
        sint8,
        
        sint16,
        
        sint32,
        
        sint64,
        
        float32,
        
        float64,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Describes the type of context where the data access points are used, e.g. \'IoPoints" +
        "\', \'TestPoints\', or \'RawDataAccessPoints\'.")]
    public enum EnumDapContextKind {
        
        IoPoints,
        
        TestPoints,
        
        RawDataAccessPoints,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Describes the data flow direction, e.g. \'Read\' or \'Write\'.")]
    public enum EnumDapDataFlowDirection {
        
        Read,
        
        Write,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Default mode for development error behavior.")]
    public enum EnumDetDevelopmentErrorBehavior {
        
        DET_ERROR_MESSAGE,
        
        DET_ERROR_HALT,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Describes the direction of the Dio channel is used as an input or output, e.g. Input" +
        ", or Output")]
    public enum EnumDioDirection {
        
        Input,
        
        Output,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute(@"Specification of the value to which the channel is initialised. Init value can be either STD_HIGH, or STD_LOW ")]
    public enum EnumDioInitValue {
        
        STD_LOW,
        
        STD_HIGH,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("The direction defines if this signal shall be sent or received.")]
    public enum EnumDirection {
        
        INPUT,
        
        OUTPUT,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter describes the state part of the default shutdown target selected when " +
        "the ECU comes out of reset. If EcuMShutdownTargetSleep is selected, the paramete" +
        "r EcuMDefaultSleepModeRef selects the specific sleep mode.")]
    public enum EnumEcuMDefaultShutdownTarget {
        
        EcuMShutdownTargetOff,
        
        EcuMShutdownTargetReset,
        
        EcuMShutdownTargetSleep,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Definition of the function prototype and the parameter passed to the function.")]
    public enum EnumEcuMModuleParameter {
        
        NULL_PTR,
        
        POSTBUILD_PTR,
        
        VOID,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This container defines which type of notification is used when an edge has been dete" +
        "cted.")]
    public enum EnumEdgeAction {
        
        EdgeIcuChannel,
        
        EdgeCallback,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter is the default EEPROM device mode after initialization.")]
    public enum EnumEepDefaultMode {
        
        MEMIF_MODE_FAST,
        
        MEMIF_MODE_SLOW,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Defines the baud rate of the MAC layer.")]
    public enum EnumEthCtrlMacLayerSpeed {
        
        ETH_MAC_LAYER_SPEED_100M,
        
        ETH_MAC_LAYER_SPEED_10G,
        
        ETH_MAC_LAYER_SPEED_10M,
        
        ETH_MAC_LAYER_SPEED_1G,
        
        ETH_MAC_LAYER_SPEED_2500M,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Defines the MAC layer type of the ethernet controller.")]
    public enum EnumEthCtrlMacLayerType {
        
        ETH_MAC_LAYER_TYPE_XGMII,
        
        ETH_MAC_LAYER_TYPE_XMII,
        
        ETH_MAC_LAYER_TYPE_XXGMII,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Defines the Autosar Version of the EthIf module above this Eth Driver Module")]
    public enum EnumEthIfARVersion {
        
        AR4_1,
        
        AR4_2,
        
        AR4_3,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter is the default FLS device mode after initialization.")]
    public enum EnumFlsDefaultMode {
        
        MEMIF_MODE_FAST,
        
        MEMIF_MODE_SLOW,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Specifies the behavior of the timer channel after the target time is reached.")]
    public enum EnumGptChannelMode {
        
        GPT_CH_MODE_CONTINUOUS,
        
        GPT_CH_MODE_ONESHOT,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Specifies the grade of enabling the GPT Predef Timers with 1µs tick duration.")]
    public enum EnumGptPredefTimer1usEnablingGrade {
        
        GPT_PREDEF_TIMER_1US_16BIT_ENABLED,
        
        GPT_PREDEF_TIMER_1US_16_24BIT_ENABLED,
        
        GPT_PREDEF_TIMER_1US_16_24_32BIT_ENABLED,
        
        GPT_PREDEF_TIMER_1US_DISABLED,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Configures the default-activation-edge which shall be used for this channel if there was" +
        " no activation-edge configured by the call of service Icu_SetActivationCondition(" +
        ").")]
    public enum EnumIcuDefaultStartEdge {
        
        ICU_BOTH_EDGES,
        
        ICU_FALLING_EDGE,
        
        ICU_RISING_EDGE,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Configures the measurement mode of this channel.")]
    public enum EnumIcuMeasurementMode {
        
        ICU_MODE_EDGE_COUNTER,
        
        ICU_MODE_SIGNAL_EDGE_DETECT,
        
        ICU_MODE_SIGNAL_MEASUREMENT,
        
        ICU_MODE_TIMESTAMP,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Configures the property that could be measured in case the mode is IcuSignalMeasureme" +
        "nt.")]
    public enum EnumIcuSignalMeasurementProperty {
        
        ICU_DUTY_CYCLE,
        
        ICU_HIGH_TIME,
        
        ICU_LOW_TIME,
        
        ICU_PERIOD_TIME,
    }

    
#if DUPLICATE_LEFT_OUT // a fuller copy of this type is built from another file of this folder
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Configures the handling of the buffer in case the mode is Timestamp")]
    public enum EnumIcuTimestampMeasurementProperty {
        
        ICU_CIRCULAR_BUFFER,
        
        ICU_LINEAR_BUFFER,
    }
#endif

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute(@"
                          Lets you select one of the following mechanisms for implementing the access protection of an interrunnable variable:
                          – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.
                          – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.
                          – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.
                          – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.
                          – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.
                          – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.
                        ")]
    public enum EnumIrvImplMechanism {
        
        INTERRUPT_BLOCKING,
        
        COOPERATIVE_RUNNABLE_PLACEMENT,
        
        NON_PREEMPTIVE_TASK,
        
        OS_RESOURCE,
        
        OS_SCHEDULER_LOCK,
        
        GENERIC_USER_DEFINED,
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Defines the Autosar Version of the Lin Driver Module")]
    public enum EnumLinARVersion {
        
        AR4_3_0,
        
        AR4_4_0,
        
        TORNETEC,
    }

    
#if DUPLICATE_LEFT_OUT // a fuller copy of this type is built from another file of this folder
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Type of checksum that the frame is using.")]
    public enum EnumLinIfChecksumType {
        
        CLASSIC,
        
        ENHANCED,
    }
#endif

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the type of frame (e.g. sporadic frame).")]
    public enum EnumLinIfFrameType {
        
        ASSIGN,
        
        ASSIGN_FRAME_ID_RANGE,
        
        ASSIGN_NAD,
        
        CONDITIONAL,
        
        EVENT_TRIGGERED,
        
        FREE,
        
        MRF,
        
        SAVE_CONFIGURATION,
        
        SPORADIC,
        
        SRF,
        
        UNASSIGN,
        
        UNCONDITIONAL,
    }

    
#if DUPLICATE_LEFT_OUT // a fuller copy of this type is built from another file of this folder
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the upper layer (UL) module to which the confirmation of the " +
        "goto-sleep command shall be sent.")]
    public enum EnumLinIfGotoSleepConfirmationUL {
        
        CDD,
        
        LIN_SM,
    }
#endif
}
