using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    /// <summary>
    /// This parameter defines the upper layer (UL) module to which the notifications about positive former requested wake up sources have to be routed via <User_ValidateWakeupEvent>. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this parameter cannot be configured.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("This parameter defines the upper layer (UL) module to which the notifications about positive former requested wake up sources have to be routed via <User_ValidateWakeupEvent>. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this parameter cannot be configured.")]
    public enum EnumCanIfDispatchUserValidateWakeupEventUL
    {
        CDD = 0,
ECUM = 1,
    }

    /// <summary>
    /// Defines the HRH type i.e, whether its a BasicCan or FullCan. If BasicCan is configured, software filtering is enabled.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("Defines the HRH type i.e, whether its a BasicCan or FullCan. If BasicCan is configured, software filtering is enabled.")]
    public enum EnumCanIfHrhType
    {
        BASIC_CAN = 0,
FULL_CAN = 1,
    }

    /// <summary>
    /// Transmission method of the corresponding HTH.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("Transmission method of the corresponding HTH.")]
    public enum EnumCanIfHthType
    {
        BASIC_CAN = 0,
FULL_CAN = 1,
    }

    /// <summary>
    /// This parameter is used to configure the Can_HwHandleType. The Can_HwHandleType represents the hardware object handles of a CAN hardware unit. For CAN hardware units with more than 255 HW objects the extended range shall be used (UINT16).
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("This parameter is used to configure the Can_HwHandleType. The Can_HwHandleType represents the hardware object handles of a CAN hardware unit. For CAN hardware units with more than 255 HW objects the extended range shall be used (UINT16).")]
    public enum EnumCanIfPublicHandleTypeEnum
    {
        UINT16 = 0,
UINT8 = 1,
    }

    /// <summary>
    /// CAN Identtifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("CAN Identtifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.")]
    public enum EnumCanIfRxPduIdCanIdType
    {
        EXTENDED_CAN = 0,
EXTENDED_FD_CAN = 1,
EXTENDED_NO_FD_CAN = 2,
STANDARD_CAN = 3,
STANDARD_FD_CAN = 4,
STANDARD_NO_FD_CAN = 5,
    }

    /// <summary>
    /// Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended CAN Ids.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended CAN Ids.")]
    public enum EnumCanIfRxPduRangeCanIdType
    {
        EXTENDED = 0,
STANDARD = 1,
    }

    /// <summary>
    /// This parameter defines the type of the receive indication call-outs called to the corresponding upper layer the used TargetRxPduId belongs to.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("This parameter defines the type of the receive indication call-outs called to the corresponding upper layer the used TargetRxPduId belongs to.")]
    public enum EnumCanIfRxUserType
    {
        CAN_NM = 0,
CAN_TP = 1,
CDD = 2,
PDUR = 3,
    }

    /// <summary>
    /// Selects the desired software filter mechanism for reception only.
    ///                                 Each implemented software filtering method is identified by this enumeration number.
    ///
    ///                                 Range: Types implemented software filtering methods
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("Selects the desired software filter mechanism for reception only.\r\n                                Each implemented software filtering method is identified by this enumeration number.\r\n\r\n                                Range: Types implemented software filtering methods")]
    public enum EnumCanIfSoftwareFilterType
    {
        BINARY = 0,
INDEX = 1,
LINEAR = 2,
TABLE = 3,
    }

    /// <summary>
    /// CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.")]
    public enum EnumCanIfTxPduIdCanIdType
    {
        EXTENDED_CAN = 0,
EXTENDED_FD_CAN = 1,
STANDARD_CAN = 2,
STANDARD_FD_CAN = 3,
    }

    /// <summary>
    /// This parameter defines the type of the transmit confirmation call-out called to the corresponding upper layer the used TargetTxPduId belongs to.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("This parameter defines the type of the transmit confirmation call-out called to the corresponding upper layer the used TargetTxPduId belongs to.")]
    public enum EnumCanIfTxUserType
    {
        CAN_NM = 0,
CAN_TP = 1,
CDD = 2,
PDUR = 3,
    }

    /// <summary>
    /// For the definition of the two modes Immediate and Defered, see COM298.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("For the definition of the two modes Immediate and Defered, see COM298.")]
    public enum EnumComIPduSignalProcessing
    {
        DEFERED = 0,
IMMEDIATE = 1,
    }

    /// <summary>
    /// Preprocessor switch to enable some API calls which are related to NVM API configuration classes.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("Preprocessor switch to enable some API calls which are related to NVM API configuration classes.")]
    public enum EnumNvMApiConfigClass
    {
        NVM_API_CONFIG_CLASS_1 = 0,
NVM_API_CONFIG_CLASS_2 = 1,
NVM_API_CONFIG_CLASS_3 = 2,
    }

    /// <summary>
    /// Defines CRC data width for the NVRAM block. Default: NVM_CRC16, i.e. CRC16 will be used  if NVM_BLOCK_USE_CRC==true
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("Defines CRC data width for the NVRAM block. Default: NVM_CRC16, i.e. CRC16 will be used  if NVM_BLOCK_USE_CRC==true")]
    public enum EnumNvMBlockCrcType
    {
        NVM_CRC16 = 0,
NVM_CRC32 = 1,
NVM_CRC8 = 2,
    }

    /// <summary>
    /// Defines the block management type for the NVRAM block.[NVM137]
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("Defines the block management type for the NVRAM block.[NVM137]")]
    public enum EnumNvMBlockManagementType
    {
        NVM_BLOCK_DATASET = 0,
NVM_BLOCK_NATIVE = 1,
NVM_BLOCK_REDUNDANT = 2,
    }

    /// <summary>
    /// This parameter is just a container for the parameters for EA and FEE
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("This parameter is just a container for the parameters for EA and FEE")]
    public enum EnumNvMTargetBlockReference
    {
        NvMEaRef = 0,
NvMFeeRef = 1,
    }

    /// <summary>
    /// Type of checksum that the frame is using.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("Type of checksum that the frame is using.")]
    public enum EnumLinIfChecksumType
    {
        CLASSIC = 0,
ENHANCED = 1,
    }

    /// <summary>
    /// Type of frame that is described (e.g. sporadic frame). Note that types 7-11 are the fixed MRF types.
    ///                                                 
    ///                                                 The sporadic slot is not found among the frame types. A sporadic slot is a set of sporadic frames.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("Type of frame that is described (e.g. sporadic frame). Note that types 7-11 are the fixed MRF types.\r\n\r\n                                                The sporadic slot is not found among the frame types. A sporadic slot is a set of sporadic frames.")]
    public enum EnumLinIfFrameType
    {
        ASSIGN = 0,
ASSIGN_NAD = 1,
CONDITIONAL = 2,
EVENT_TRIGGERED = 3,
FREE = 4,
MRF = 5,
SPORADIC = 6,
SRF = 7,
UNASSIGN = 8,
UNCONDITIONAL = 9,
    }

    /// <summary>
    /// Direction of the frame
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("Direction of the frame")]
    public enum EnumLinIfPduDirection
    {
        LinIfInternalPdu = 0,
LinIfRxPdu = 1,
LinIfSlaveToSlavePdu = 2,
LinIfTxPdu = 3,
    }

    /// <summary>
    /// Defines, where a schedule table shall be proceeded in case if it has been interrupted by a run-once table or MRF/SRF.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("Defines, where a schedule table shall be proceeded in case if it has been interrupted by a run-once table or MRF/SRF.")]
    public enum EnumLinIfResumePosition
    {
        CONTINUE_AT_IT_POINT = 0,
START_FROM_BEGINNING = 1,
    }

    /// <summary>
    /// The schedule table can be executed in two different modes.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("The schedule table can be executed in two different modes.")]
    public enum EnumLinIfRunMode
    {
        RUN_CONTINUOUS = 0,
RUN_ONCE = 1,
    }

    /// <summary>
    /// \r\n                          Lets you select one of the following mechanisms for implementing the access protection of an interrunnable variable:\r\n                          – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.\r\n                          – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.\r\n                          – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.\r\n                          – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.\r\n                          – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.\r\n                          – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.\r\n                        
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("\r\n                          Lets you select one of the following mechanisms for implementing the access protection of an interrunnable variable:\r\n                          – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.\r\n                          – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.\r\n                          – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.\r\n                          – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.\r\n                          – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.\r\n                          – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.\r\n                        ")]
    public enum EnumIrvImplMechanism
    {
        INTERRUPT_BLOCKING = 0,
COOPERATIVE_RUNNABLE_PLACEMENT = 1,
NON_PREEMPTIVE_TASK = 2,
OS_RESOURCE = 3,
OS_SCHEDULER_LOCK = 4,
GENERIC_USER_DEFINED = 5,
    }
}
