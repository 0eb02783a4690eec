namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Specifies whether the IdValue is of type")]
    public enum EnumCanIdType
    {
        /// <summary>
        /// CAN Id is of type extended
        /// </summary>                
        EXTENDED = 0,
        /// <summary>
        /// CAN Id is of type mixed
        /// </summary>                
        MIXED = 1,
        /// <summary>
        /// CAN Id is of type standard
        /// </summary>                
        STANDARD = 2,
        
    }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Defines the Autosar Version of the CanIf module above this Can Driver Module")]
    public enum EnumCanIfARVersion
    {
        /// <summary>
        /// AUTOSAR Version 4.0.1
        /// </summary>                
        AR4_0_1 = 0,
        /// <summary>
        /// AUTOSAR Version 4.1.1
        /// </summary>                
        AR4_1_1 = 1,
        /// <summary>
        /// AUTOSAR Version 4.3.0
        /// </summary>                
        AR4_3_0 = 2,

        TORNETEC = 3,
        
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the upper layer module to which the CheckTrcvWakeFlagIndication from the Driver modules have to be routed.")]
    public enum EnumCanIfDispatchUserCheckTrcvWakeFlagIndicationUL
    {
        /// <summary>
        /// CAN State Manager module
        /// </summary>                
        CAN_SM = 0,

        CDD = 1,
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the upper layer module to which the ClearTrcvWufFlagIndication from the Driver modules have to be routed.")]
    public enum EnumCanIfDispatchUserClearTrcvWufFlagIndicationUL
    {
        /// <summary>
        /// CAN State Manager module
        /// </summary>                
        CAN_SM = 0,

        CDD = 1,
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the upper layer module to which the ConfirmPnAvailability notification from the Driver modules have to be routed. If CANIF_PUBLIC_PN_SUPPORT equals False, this parameter shall not be configurable.")]
    public enum EnumCanIfDispatchUserConfirmPnAvailabilityUL
    {
        /// <summary>
        /// CAN State Manager module
        /// </summary>                
        CAN_SM = 0,
        /// <summary>
        /// User defines its own module in addition to the Parameter UL
        /// </summary>                
        CDD = 1,
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the upper layer (UL) module to which the notifications of all ControllerBrareTia events from the CAN Driver modules have to be routed via <User_ControllerBrareTia>.")]
    public enum EnumCanIfDispatchUserCtrlBrareTiaUL
    {
        /// <summary>
        /// provide notifications to CAN SM
        /// </summary>                
        CAN_SM = 0,
 
        CDD = 1
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the upper layer (UL) module to which the notifications of all ControllerTransition events from the CAN Driver modules have to be routed")]
    public enum EnumCanIfDispatchUserCtrlModeIndicationUL
    {
        /// <summary>
        /// provide notifications to CAN SM
        /// </summary>                
        CAN_SM = 0,

        CDD = 1,
        
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the upper layer (UL) module to which the notifications of all TransceiverTransition events from the CAN Transceiver Driver modules have to be routed via <User_TrcvModeIndication>. If no UL module is configured, no upper layer callback function will be called.")]
    public enum EnumCanIfDispatchUserTrcvModeIndicationUL
    {
        /// <summary>
        /// CAN State Manager module
        /// </summary>                
        CAN_SM = 0,

        CDD = 1,
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the upper layer (UL) module to which the notifications about positive former requested wake up sources have to be routed via <User_ValidateWakeupEvent>. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this parameter cannot be configured.")]
    public enum EnumCanIfDispatchUserValidateWakeupEventUL
    {
        /// <summary>
        /// User defines its own module in addition to the Parameter UL
        /// </summary>                
        CDD = 0,
        /// <summary>
        /// Ecu State Manager module.
        /// </summary>                
        ECUM = 1,
        
    }


     [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended CAN Ids.")]
    public enum EnumCanIfHrhRangeRxPduRangeCanIdType
    {
        /// <summary>
        /// Only extended CAN Ids will be accepted whether they originate from a standard or an extended CAN controller.
        /// </summary>                
        EXTENDED = 0,
        /// <summary>
        /// Only standard CAN Ids will be accepted original from a standard CAN controller.
        /// </summary>                
        STANDARD = 1,
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Selects the desired software filter mechanism for reception only.")]
    public enum EnumCanIfPrivateSoftwareFilterType
    {
        /// <summary>
        /// Binary search filtering.
        /// </summary>                
        BINARY = 0,
        /// <summary>
        /// Index filtering.
        /// </summary>                
        INDEX = 1,
        /// <summary>
        /// Linear search filtering.
        /// </summary>                
        LINEAR = 2,
        /// <summary>
        /// Table search filtering.
        /// </summary>                
        TABLE = 3,
        
    }
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter is used to configure the Can_HwHandleType. The Can_HwHandleType represents the hardware object handles of a CAN hardware unit. For CAN hardware units with more than 255 HW objects the extended range shall be used (UINT16).")]
    public enum EnumCanIfPublicHandleTypeEnum
    {
        /// <summary>
        /// CAN Hardware units with up to 65535 CAN hardware objects are supported.
        /// </summary>                
        UINT16 = 0,
        /// <summary>
        /// Attention: CAN Hardware units with more than 255 CAN hardware objects are not supported!
        /// </summary>                
        UINT8 = 1,
        
    }
      [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("CAN Identifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.")]
    public enum EnumCanIfRxPduCanIdType
    {
        /// <summary>
        /// Extended CAN
        /// </summary>                
        EXTENDED_CAN = 0,
        /// <summary>
        /// Extended format with CAN FD format
        /// </summary>                
        EXTENDED_FD_CAN = 1,
        /// <summary>
        /// Extended format without CAN FD format
        /// </summary>                
        EXTENDED_NO_FD_CAN = 2,
        /// <summary>
        /// Standard CAN.
        /// </summary>                
        STANDARD_CAN = 3,
        /// <summary>
        /// Standard format with CAN FD format
        /// </summary>                
        STANDARD_FD_CAN = 4,
        /// <summary>
        /// Standard format without CAN FD format
        /// </summary>                
        STANDARD_NO_FD_CAN = 5,
        
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the upper layer (UL) module to which the indication")]
    public enum EnumCanIfRxPduUserRxIndicationUL
    {
        /// <summary>
        /// AUTOSAR CAN Network Management
        /// </summary>                
        CAN_NM = 0,
        /// <summary>
        /// AUTOSAR CAN Transport Layer
        /// </summary>                
        CAN_TP = 1,
        /// <summary>
        /// AUTOSAR CAN Time Synchronization
        /// </summary>                
        CAN_TSYN = 2,
        /// <summary>
        /// Symbolic name of the user defined module in addition to the Parameter UL
        /// </summary>                
        CDD = 3,

        J1939NM = 4,

        J1939TP = 5,
        /// <summary>
        /// AUTOSAR Data Router
        /// </summary>                
        PDUR = 6,

        XCP = 7
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Type of CAN Identifier of the transmit CAN L-PDU used by the CAN Driver module for CAN L-PDU transmission.")]
    public enum EnumCanIfTxPduCanIdType
    {
        /// <summary>
        /// Extended format without CAN FD format
        /// </summary>                
        EXTENDED_CAN = 0,
        /// <summary>
        /// Extended format with CAN FD format
        /// </summary>                
        EXTENDED_FD_CAN = 1,
        /// <summary>
        /// Standard format without CAN FD format
        /// </summary>                
        STANDARD_CAN = 2,

        STANDARD_FD_CAN = 3
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Defines the type of each transmit CAN L-PDU.")]
    public enum EnumCanIfTxPduType
    {
        /// <summary>
        /// CAN Transmit L-PDU buffer can be used for every transmit CAN L-PDU. CanId can be tailored during runtime.
        /// </summary>                
        DYNAMIC = 0,
        /// <summary>
        /// One CAN Transmit L-PDU buffer per transmit CAN L-PDU. CanId needs to be constant.
        /// </summary>                
        STATIC = 1,
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the upper layer (UL) module to which the confirmation of the successfully transmitted CANTXPDUID has to be routed via the <User_TxConfirmation>.")]
    public enum EnumCanIfTxPduUserTxConfirmationUL
    {
        /// <summary>
        /// AUTOSAR CAN Network Management
        /// </summary>                
        CAN_NM = 0,
        /// <summary>
        /// AUTOSAR CAN Transport Layer
        /// </summary>                
        CAN_TP = 1,
        /// <summary>
        /// AUTOSAR CAN Time Synchronization
        /// </summary>                
        CAN_TSYN = 2,
        /// <summary>
        /// Symbolic name of the user defined module in addition to the Parameter UL
        /// </summary>                
        CDD = 3,

        J1939NM = 4,

        J1939TP = 5,
        /// <summary>
        /// AUTOSAR Data Router
        /// </summary>                
        PDUR = 6,

        XCP = 7
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Specifies if the HardwareObject is used as Transmit or as Receive object")]
    public enum EnumCanObjectType
    {
        /// <summary>
        /// Used for Receiving PDU's event 
        /// </summary>                
        RECEIVE = 0,
        /// <summary>
        /// Used for Transmitting PDU's
        /// </summary>                
        TRANSMIT = 1,
        
    }


     [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Enables / disables API Can_MainFunction_Read() for handling PDU reception events in polling mode.")]
    public enum EnumCanRxProcessing
    {
        /// <summary>
        /// BasicCan and FullCan reception processing in Interrupt Mode
        /// </summary>                
        INTERRUPT = 0,
        /// <summary>
        /// BasicCan and FullCan reception processing in Polled Mode
        /// </summary>                
        POLLING = 1,
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Enables / disables API Can_MainFunction_Write() for handling PDU transmission events in polling mode.")]
    public enum EnumCanTxProcessing
    {
        /// <summary>
        /// BasicCan and FullCan transmit processing in Interrupt Mode
        /// </summary>                
        INTERRUPT = 0,
        /// <summary>
        /// BasicCan and FullCan transmit processing in Polled Mode
        /// </summary>                
        POLLING = 1,
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Enables / disables API Can_MainFunction_Wakeup() for handling wakeup events in polling mode.")]
    public enum EnumCanWakeupProcessing
    {
        /// <summary>
        /// Wakeup processing in Interrupt Mode
        /// </summary>                
        INTERRUPT = 0,
        /// <summary>
        /// Wakeup processing in Polled Mode
        /// </summary>                
        POLLING = 1,
        
    }


     [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter configures the type of the CDD interface (IF/TP)")]
    public enum EnumCddPduRApiType
    {
        /// <summary>
        /// Interface Type IF
        /// </summary>                
        IF = 0,
        /// <summary>
        /// Interface Type TP
        /// </summary>                
        TP = 1,
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the action performed upon reception of an invalid signal.\r\n                                        Relating to signal groups the action in case if one of the included signals is an invalid signal.\r\n                                        If Replace is used the ComSignalInitValue will be used for the replacement.")]
    public enum EnumComDataInvalidAction
    {
        /// <summary>
        /// COM notifies the upper layer in case of error.
        /// </summary>                
        NOTIFY = 0,
        /// <summary>
        /// Invalid signals are replaced.
        /// </summary>                
        REPLACE = 1
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.")]
    public enum EnumComFilterAlgorithm
    {
        /// <summary>
        /// Filtering criteria: always
        /// </summary>                
        ALWAYS = 0,
        /// <summary>
        /// Filtering criteria: never
        /// </summary>                
        NEVER = 1,
        
    }




    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("For the definition of the two modes Immediate and Defered, see COM298.")]
    public enum EnumComIPduSignalProcessing
    {
        /// <summary>
        /// the I-PDU has deferred processing mode
        /// </summary>                
        DEFERED = 0,
        /// <summary>
        /// the I-PDU has immediate processing mode.
        /// </summary>                
        IMMEDIATE = 1,
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("The direction defines if this I-PDU, and therefore the contributing signals and signal groups, shall be send or received.")]
    public enum EnumComIpduDirection
    {
        /// <summary>
        /// This I-PDU has direction receive
        /// </summary>                
        RECEIVE = 0,
        /// <summary>
        /// This I-PDU has direction send
        /// </summary>                
        SEND = 1,
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("COM412: This parameter defines the action performed upon a reception timeout violation.\r\n\r\n                                        COM500: If this parameter is omitted or configured to None no replacement shall take place.\r\n\r\n                                        COM470:  Relating to signals: When this parameter is set to Replace, the replacement value used shall be the ComInitValue.\r\n\r\n                                        COM513: Relating to signal groups: When this parameter is set to Replace, all included signals shall be set to their ComInitValue.")]
    public enum EnumComRxDataTimeoutAction
    {
        /// <summary>
        /// No replacement action.
        /// </summary>                
        NONE = 0,
        /// <summary>
        /// Timeout replacement action is Replace.
        /// </summary>                
        REPLACE = 1
        
    }




    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Defines the endianness of the signal's network representation.")]
    public enum EnumComSignalEndianess
    {
        /// <summary>
        /// Most significant byte first (Pritatro Format).
        /// </summary>                
        BIG_ENDIAN = 0,
        /// <summary>
        /// Least significant byte first (Intel Format).
        /// </summary>                
        LITTLE_ENDIAN = 1,
        /// <summary>
        /// Special data type with unsigned type semantic (e.g. used for COM transformers);
        /// </summary>                
        OPAQUE = 2,
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.\r\n                                        This type could also be used to reserved appropriate storage in AUTOSAR COM.")]
    public enum EnumComSignalType
    {
        BOOLEAN = 0,
        /// <summary>
        /// signed 16Bit Signal
        /// </summary>                
        SINT16 = 1,
        /// <summary>
        /// signed 32Bit Signal
        /// </summary>                
        SINT32 = 2,
        /// <summary>
        /// signed 8Bit Signal
        /// </summary>                
        SINT8 = 3,

        UINT16 = 4,

        UINT32 = 5,

        UINT8 = 6,
        
        UINT8_N = 7
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Defines if a write access to this signal can trigger the transmission of the corresponding I-PDU. If the I-PDU is triggered, depends also on the transmission mode of the corresponding I-PDU.\r\n\r\n                                        TRIGGERED: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU.\r\n\r\n                                        PENDING: A write access to this signal never triggers the transmission of the corresponding I-PDU.\r\n\r\n                                        TRIGGERED_ON_CHANGE: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU, but only in case the written value is different to the locally stored (last written or init) value.\r\n\r\n                                        TRIGGERED_WITHOUT_REPETITION:  Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition.\r\n\r\n                                        TRIGGERED_ON_CHANGE_WITHOUT_REPETITION: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition, but only in case the written value is different to the locally stored (last written or init) value.")]
    public enum EnumComTransferProperty
    {
        /// <summary>
        /// A write access to this signal never triggers the transmission of the corresponding I-PDU.
        /// </summary>                
        PENDING = 0,
        
        TRIGGERED = 1,
        
        TRIGGERED_ON_CHANGE = 2,
        
        TRIGGERED_ON_CHANGE_WITHOUT_REPETITION = 3,
        
        TRIGGERED_WITHOUT_REPETITION = 4
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Optionally defines whether this group signal shall contribute to the \r\n                                                TRIGGERED_ON_CHANGE transfer property of the signal group. If at least one group signal of a signal group has the ComTransferProperty \r\n                                                configured all other group signals of that signal group shall have the attribute configured as well.\r\n\r\n                                                PENDING: a change of the value of this group signal shall not be considered \r\n                                                in the evaluation of the signal groups ComTransferProperty.\r\n\r\n                                                TRIGGERED_ON_CHANGE:  a change of the value of this group signal shall be \r\n                                                considered in the in the evaluation of the signal groups ComTransferProperty.")]
    public enum EnumComTransferProperty1
    {
       
        PENDING = 0,
       
        TRIGGERED_ON_CHANGE = 1,
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("The available transmission modes described in [18] shall be extended by the additional mode None.\r\n\r\n                                                                The transmission mode None shall not have any further sub-attributes in the ComTxMode object.")]
    public enum EnumComTxModeMode
    {
        DIRECT = 0,
        MIXED = 1,
        NONE = 2,
        PERIODIC = 3,
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Describes the data flow direction and the signature of the access function, e.g. 'ReadByReference' or 'WriteByReference'.")]
    public enum EnumDapAccessMethod
    {
        ReadByReference = 0,
        WriteByReference = 1,
    }
      [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-point signals are converted to float64.")]
    public enum EnumDapBaseType
    {
        boolean = 0,
        uint8 = 1,
        uint16 = 2,
        uint32 = 3,
        uint64 = 4,
        sint8 = 5,
        sint16 = 6,
        sint32 = 7,
        sint64 = 8,
        float32 = 9,
        float64 = 10,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Describes the type of context where the data access points are used, e.g. 'IoPoints', 'TestPoints', or 'RawDataAccessPoints'.")]
    public enum EnumDapContextKind
    {
        IoPoints = 0,
        TestPoints = 1,
        RawDataAccessPoints = 2,
    }

       [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Describes the data flow direction, e.g. 'Read' or 'Write'.")]
    public enum EnumDapDataFlowDirection
    {
        Read = 0,
        Write = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Default mode for development error behavior.")]
    public enum EnumDetDevelopmentErrorBehavior
    {

        DET_ERROR_MESSAGE = 0,
 
        DET_ERROR_HALT = 1,
        
    }
  
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Describes the direction of the Dio channel is used as an input or output, e.g. Input, or Output")]
    public enum EnumDioDirection
    {
        Input = 0,
        Output = 1
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Specification of the value to which the channel is initialised. Init value can be either STD_HIGH, or STD_LOW ")]
    public enum EnumDioInitValue
    {
        STD_LOW = 0,

        STD_HIGH = 1
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("The direction defines if this signal shall be sent or received.")]
    public enum EnumDirection
    {
        /// <summary>
        /// the signal shall be received
        /// </summary>                
        INPUT = 0,
        /// <summary>
        /// the signal shall be sent.
        /// </summary>                
        OUTPUT = 1,
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter describes the state part of the default shutdown target selected when the ECU comes out of reset. If EcuMShutdownTargetSleep is selected, the parameter EcuMDefaultSleepModeRef selects the specific sleep mode.")]
    public enum EnumEcuMDefaultShutdownTarget
    {
        /// <summary>
        /// Off.
        /// </summary>
        EcuMShutdownTargetOff = 0,
        /// <summary>
        /// Reset
        /// </summary>
        EcuMShutdownTargetReset = 1,
        /// <summary>
        /// Sleep
        /// </summary>
        EcuMShutdownTargetSleep = 2
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Definition of the function prototype and the parameter passed to the function.")]
    public enum EnumEcuMModuleParameter
    {
        NULL_PTR = 0,

        POSTBUILD_PTR = 1,

        VOID = 2
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This container defines which type of notification is used when an edge has been detected.")]
    public enum EnumEdgeAction
    {
        /// <summary>
        /// The notification is done with the input capture unit.
        /// </summary>
        EdgeIcuChannel = 0,
        
        EdgeCallback = 1
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter is the default EEPROM device mode after initialization.")]
    public enum EnumEepDefaultMode
    {
        /// <summary>
        /// Fast
        /// </summary>
        MEMIF_MODE_FAST = 0,

        MEMIF_MODE_SLOW = 1
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Defines the MAC layer type of the ethernet controller.")]
    public enum EnumEthCtrlMacLayerType
    {
        /// <summary>
        /// XGMII interface
        /// </summary>
        ETH_MAC_LAYER_TYPE_XGMII = 0,
        /// <summary>
        /// MII or RMII interface
        /// </summary>
        ETH_MAC_LAYER_TYPE_XMII = 1,
        /// <summary>
        /// XxGMII interface
        /// </summary>
        ETH_MAC_LAYER_TYPE_XXGMII = 2
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Defines the Autosar Version of the EthIf module above this Eth Driver Module")]
    public enum EnumEthIfARVersion
    {
        /// <summary>
        /// AUTOSAR Version 4.1
        /// </summary>                
        AR4_1 = 0,
        /// <summary>
        /// AUTOSAR Version 4.2
        /// </summary>                
        AR4_2 = 1,
        /// <summary>
        /// AUTOSAR Version 4.3
        /// </summary>                
        AR4_3 = 2
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter is the default FLS device mode after initialization.")]
    public enum EnumFlsDefaultMode
    {
        /// <summary>
        /// Fast
        /// </summary>
        MEMIF_MODE_FAST = 0,

        MEMIF_MODE_SLOW = 1
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Specifies the behavior of the timer channel after the target time is reached.")]
    public enum EnumGptChannelMode
    {
        /// <summary>
        /// Continuous
        /// </summary>
        GPT_CH_MODE_CONTINUOUS = 0,

        GPT_CH_MODE_ONESHOT = 1
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Specifies the grade of enabling the GPT Predef Timers with 1µs tick duration.")]
    public enum EnumGptPredefTimer1usEnablingGrade
    {
        /// <summary>
        /// Symbolic Name value of PredefTimer1usEnablingGrade.
        /// </summary>
        GPT_PREDEF_TIMER_1US_16BIT_ENABLED = 0,

        GPT_PREDEF_TIMER_1US_16_24BIT_ENABLED = 1,

        GPT_PREDEF_TIMER_1US_16_24_32BIT_ENABLED = 2,
        /// <summary>
        /// This grade value disables the Predef Timers with 1 µs tick duration.
        /// </summary>
        GPT_PREDEF_TIMER_1US_DISABLED = 3
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Configures the default-activation-edge which shall be used for this channel if there was no activation-edge configured by the call of service Icu_SetActivationCondition().")]
    public enum EnumIcuDefaultStartEdge
    {
        /// <summary>
        /// Noticed edges are both rising as well as falling edges.
        /// </summary>
        ICU_BOTH_EDGES = 0,
        /// <summary>
        /// Noticed edges are only falling edges.
        /// </summary>
        ICU_FALLING_EDGE = 1,
        /// <summary>
        /// Noticed edges are only rising edges.
        /// </summary>
        ICU_RISING_EDGE = 2
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Configures the measurement mode of this channel.")]
    public enum EnumIcuMeasurementMode
    {
        /// <summary>
        /// Counts all detected edges based on the defined activation-edge.
        /// </summary>
        ICU_MODE_EDGE_COUNTER = 0,
        /// <summary>
        /// Detects all defined edges with its measurement timestamps.
        /// </summary>
        ICU_MODE_SIGNAL_EDGE_DETECT = 1,
        /// <summary>
        /// Measures the duty cycle, high time, low time or period time based on the defined activation-edge.
        /// </summary>
        ICU_MODE_SIGNAL_MEASUREMENT = 2,
        /// <summary>
        /// Measures the timestamp of edges based on the defined activation-edge.
        /// </summary>
        ICU_MODE_TIMESTAMP = 3
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Configures the property that could be measured in case the mode is IcuSignalMeasurement.")]
    public enum EnumIcuSignalMeasurementProperty
    {
        /// <summary>
        /// Measures the duty cycle between high time and low time.
        /// </summary>
        ICU_DUTY_CYCLE = 0,
        /// <summary>
        /// Measures the high time based on the defined activation-edge.
        /// </summary>
        ICU_HIGH_TIME = 1,
        /// <summary>
        /// Measures the low time based on the defined activation-edge.
        /// </summary>
        ICU_LOW_TIME = 2,
        /// <summary>
        /// Measures the period time beginning with the defined activation-edge.
        /// </summary>
        ICU_PERIOD_TIME = 3
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Configures the handling of the buffer in case the mode is Timestamp")]
    public enum EnumIcuTimestampMeasurementProperty
    {
        /// <summary>
        /// If the buffer is filled, the driver service will never stop. The oldest Timestamps inside the circular buffer are overwritten and the counter Icu_EdgeNumberType is overflowing.
        /// </summary>
        ICU_CIRCULAR_BUFFER = 0,

        ICU_LINEAR_BUFFER = 1
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("\r\n                          Lets you select one of the following mechanisms for implementing the access protection of an interrunnable variable:\r\n                          – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.\r\n                          – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.\r\n                          – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.\r\n                          – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.\r\n                          – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.\r\n                          – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.\r\n                        ")]
    public enum EnumIrvImplMechanism
    {
        /// <summary>
        /// Interrupt blocking.
        /// </summary>                
        INTERRUPT_BLOCKING = 0,
        /// <summary>
        /// Cooperative runnable placement.
        /// </summary>                
        COOPERATIVE_RUNNABLE_PLACEMENT = 1,
        /// <summary>
        /// Non preemptive tasks.
        /// </summary>
        NON_PREEMPTIVE_TASK = 2,
        /// <summary>
        /// OS resource.
        /// </summary>
        OS_RESOURCE = 3,
        /// <summary>
        /// Scheduler lock.
        /// </summary>
        OS_SCHEDULER_LOCK = 4,
        /// <summary>
        /// Generic user defined.
        /// </summary>
        GENERIC_USER_DEFINED = 5
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Defines the Autosar Version of the Lin Driver Module")]
    public enum EnumLinARVersion
    {
        /// <summary>
        /// AUTOSAR Version 4.3.0
        /// </summary>                
        AR4_3_0 = 0,
        /// <summary>
        /// AUTOSAR Version 4.4.0
        /// </summary>                
        AR4_4_0 = 1,

        TORNETEC = 2
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Type of checksum that the frame is using.")]
    public enum EnumLinIfChecksumType
    {
        /// <summary>
        /// Inverted sum over all byte values, including all transmitted or received data as well as the PID.
        /// </summary>                
        CLASSIC = 0,
        /// <summary>
        /// Inverted sum over all byte values, excluding the PID.
        /// </summary>                
        ENHANCED = 1
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the type of frame (e.g. sporadic frame).")]
    public enum EnumLinIfFrameType
    {
        ASSIGN = 0,
        ASSIGN_FRAME_ID_RANGE = 1,

        ASSIGN_NAD = 2,

        CONDITIONAL = 3,

        EVENT_TRIGGERED = 4,

        FREE = 5,

        MRF = 6,

        SAVE_CONFIGURATION = 7,

        SPORADIC = 8,

        SRF = 9,

        UNASSIGN = 10,

        UNCONDITIONAL = 11
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the upper layer (UL) module to which the confirmation of the goto-sleep command shall be sent.")]
    public enum EnumLinIfGotoSleepConfirmationUL
    {
        CDD = 0,
        /// <summary>
        /// LIN State Manager module.
        /// </summary>
        LIN_SM = 1
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the upper layer (UL) module to which the indication of the goto-sleep command shall be sent.")]
    public enum EnumLinIfGotoSleepIndicationUL
    {
        CDD = 0,
        /// <summary>
        /// LIN State Manager module.
        /// </summary>
        LIN_SM = 1
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Defines the LIN protocol version of the slave node.")]
    public enum EnumLinIfLinProtocolVersion
    {
        /// <summary>
        /// ISO 17987.
        /// </summary>
        ISO17987 = 0,
        /// <summary>
        /// LIN Version 1.3.
        /// </summary>
        LIN13 = 1,
        /// <summary>
        /// LIN Version 2.0.
        /// </summary>
        LIN20 = 2,
        /// <summary>
        /// LIN Version 2.1.
        /// </summary>
        LIN21 = 3,
        /// <summary>
        /// LIN Version 2.2.
        /// </summary>
        LIN22 = 4
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This container defines the LIN node type of this channel.")]
    public enum EnumLinIfNodeType
    {
        /// <summary>
        /// The channel is a master
        /// </summary>
        LinIfMaster = 0,
        /// <summary>
        /// The channel is a slave
        /// </summary>
        LinIfSlave = 1
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Direction of the frame")]
    public enum EnumLinIfPduDirection
    {
        LinIfInternalPdu = 0,
        LinIfRxPdu = 1,
        LinIfSlaveToSlavePdu = 2,
        LinIfTxPdu = 3
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Defines where a RUN_CONTINUOUS schedule table shall proceed in case it has been interrupted by a RUN_ONCE table.")]
    public enum EnumLinIfResumePosition
    {
        /// <summary>
        /// The continuous schedule table continues directly behind the interrupted entry point.
        /// </summary>
        CONTINUE_AT_IT_POINT = 0,
        /// <summary>
        /// The continuous schedule table starts at the position that is defined by LinIfResumePosition.
        /// </summary>
        START_FROM_BEGINNING = 1
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("The schedule table can be executed in two different modes.")]
    public enum EnumLinIfRunMode
    {
        /// <summary>
        /// Runs the schedule table continuously.
        /// </summary>
        RUN_CONTINUOUS = 0,
        /// <summary>
        /// Runs the schedule table only once.
        /// </summary>
        RUN_ONCE = 1
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the upper layer (UL) module to which the confirmation of the successfully performed schedule table change shall be sent.")]
    public enum EnumLinIfScheduleRequestConfirmationUL
    {
        CDD = 0,
        /// <summary>
        /// LIN State Manager module
        /// </summary>
        LIN_SM = 1
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the upper layer (UL) module to which the indication of the successfully received LinIfRxPdu has to be routed via <User_RxIndication>.")]
    public enum EnumLinIfUserRxIndicationUL
    {
        CDD = 0,
        /// <summary>
        /// PDU Router module
        /// </summary>
        PDUR = 1
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter defines the upper layer (UL) module to which the trigger of the transmitted LinTxPdu (via the <User_TriggerTransmit>) or the confirmation of the successfully transmitted LinTxPdu has to be routed (via the <User_TxConfirmation>).")]
    public enum EnumLinIfUserTxUL
    {
        CDD = 0,
        /// <summary>
        /// PDU Router module.
        /// </summary>
        PDUR = 1
    }

}
