using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    /// <summary>The protocol which is simulated by this controller.
    /// 
    /// FlexRay:   Simulate a FlexRay bus using the idealized bus protocol.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The protocol which is simulated by this controller.\r\n\r\nFlexRay:   Simulate a FlexRay bus using the idealized bus protocol.")]
    public enum EnumDsIdBusIfSimulatedProtocol : int
    {
        /// <summary>Autosar: FLEXRAY Range: 0 ..  0</summary>
        FlexRay = 0,
    }

    /// <summary>This parameter describes the state part of the default shutdown target selected when the ECU comes out of reset. If EcuMShutdownTargetSleep is selected, the parameter EcuMDefaultSleepModeRef selects the specific sleep mode.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter describes the state part of the default shutdown target selected when the ECU comes out of reset. If EcuMShutdownTargetSleep is selected, the parameter EcuMDefaultSleepModeRef selects the specific sleep mode.")]
    public enum EnumEcuMDefaultShutdownTarget : int
    {
        /// <summary>Autosar: ECUM_SHUTDOWN_TARGET_OFF Range: 0 ..  0</summary>
        EcuMShutdownTargetOff = 0,

        /// <summary>Autosar: ECUM_SHUTDOWN_TARGET_RESET Range: 1 ..  1</summary>
        EcuMShutdownTargetReset = 1,

        /// <summary>Autosar: ECUM_SHUTDOWN_TARGET_SLEEP Range: 2 ..  2</summary>
        EcuMShutdownTargetSleep = 2,
    }

    /// <summary>Definition of the function prototype and the parameter passed to the function.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Definition of the function prototype and the parameter passed to the function.")]
    public enum EnumEcuMModuleParameter : int
    {
        /// <summary>Autosar: NULL_PTR Range: 0 ..  0</summary>
        NULL_PTR = 0,

        /// <summary>Autosar: POSTBUILD_PTR Range: 1 ..  1</summary>
        POSTBUILD_PTR = 1,

        /// <summary>Autosar: VOID Range: 2 ..  2</summary>
        VOID = 2,
    }

    /// <summary>This parameter is the default EEPROM device mode after initialization.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter is the default EEPROM device mode after initialization.")]
    public enum EnumEepDefaultMode : int
    {
        /// <summary>Autosar: MEMIF_MODE_FAST Range: 0 ..  0</summary>
        MEMIF_MODE_FAST = 0,

        /// <summary>Autosar: MEMIF_MODE_SLOW Range: VALUE_UBY .. 1</summary>
        MEMIF_MODE_SLOW = 1,
    }

    /// <summary>Defines the MAC layer type of the ethernet controller.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines the MAC layer type of the ethernet controller.")]
    public enum EnumEthCtrlMacLayerType : int
    {
        /// <summary>Autosar: ETH_MAC_LAYER_TYPE_XGMII Range: 0 ..  0</summary>
        ETH_MAC_LAYER_TYPE_XGMII = 0,

        /// <summary>Autosar: ETH_MAC_LAYER_TYPE_XMII Range: VALUE_UBY .. 1</summary>
        ETH_MAC_LAYER_TYPE_XMII = 1,

        /// <summary>Autosar: ETH_MAC_LAYER_TYPE_XXGMII Range: VALUE_UBY .. 2</summary>
        ETH_MAC_LAYER_TYPE_XXGMII = 2,
    }

    /// <summary>Defines the Autosar Version of the EthIf module above this Eth Driver Module</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines the Autosar Version of the EthIf module above this Eth Driver Module")]
    public enum EnumEthIfARVersion : int
    {
        /// <summary>Autosar: Eth_411 Range: 0 ..  0</summary>
        AR4_1 = 0,

        /// <summary>Autosar: Eth_422 Range: 1 ..  1</summary>
        AR4_2 = 1,

        /// <summary>Autosar: Eth_431 Range: 2 ..  2</summary>
        AR4_3 = 2,
    }

    /// <summary>This parameter is the default FLS device mode after initialization.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter is the default FLS device mode after initialization.")]
    public enum EnumFlsDefaultMode : int
    {
        /// <summary>Autosar: MEMIF_MODE_FAST Range: 0 ..  0</summary>
        MEMIF_MODE_FAST = 0,

        /// <summary>Autosar: MEMIF_MODE_SLOW Range: VALUE_UBY .. 1</summary>
        MEMIF_MODE_SLOW = 1,
    }

    /// <summary>Specifies the behavior of the timer channel after the target time is reached.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Specifies the behavior of the timer channel after the target time is reached.")]
    public enum EnumGptChannelMode : int
    {
        /// <summary>Autosar: GPT_CH_MODE_CONTINUOUS Range: 0 ..  0</summary>
        GPT_CH_MODE_CONTINUOUS = 0,

        /// <summary>Autosar: GPT_CH_MODE_ONESHOT Range: 1 ..  1</summary>
        GPT_CH_MODE_ONESHOT = 1,
    }

    /// <summary>Specifies the grade of enabling the GPT Predef Timers with 1µs tick duration.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Specifies the grade of enabling the GPT Predef Timers with 1µs tick duration.")]
    public enum EnumGptPredefTimer1usEnablingGrade : int
    {
        /// <summary>Autosar: Enabled 16Bit timers and Predef.1us.16Bit.Timer in &apos;GptEcuC&apos; (GPT) Range: 0 .. 0</summary>
        GPT_PREDEF_TIMER_1US_16BIT_ENABLED = 0,

        /// <summary>Autosar: Enabled 16/24Bit timers and Predef.1us.16/24Bit.Timer in &apos;GptEcuC&apos; (GPT) Range: 1 .. 1</summary>
        GPT_PREDEF_TIMER_1US_16_24BIT_ENABLED = 1,

        /// <summary>Autosar: Enabled 16/24/32Bit timers and Predef.1us.16/24/32Bit.Timer in &apos;GptEcuC&apos; (GPT) Range: 2 .. 2</summary>
        GPT_PREDEF_TIMER_1US_16_24_32BIT_ENABLED = 2,

        /// <summary>Autosar: Disabled all predefined timers with 1µs tick duration in &apos;GptEcuC&apos; (GPT) Range: 3 .. 3</summary>
        GPT_PREDEF_TIMER_1US_DISABLED = 3,
    }

    /// <summary>Configures the default-activation-edge which shall be used for this channel if there was no activation-edge configured by the call of service Icu_SetActivationCondition().</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Configures the default-activation-edge which shall be used for this channel if there was no activation-edge configured by the call of service Icu_SetActivationCondition().")]
    public enum EnumIcuDefaultStartEdge : int
    {
        /// <summary>Autosar: ICU_BOTH_EDGES Range: 0 ..  0</summary>
        ICU_BOTH_EDGES = 0,

        /// <summary>Autosar: ICU_FALLING_EDGE Range: 1 ..  1</summary>
        ICU_FALLING_EDGE = 1,

        /// <summary>Autosar: ICU_RISING_EDGE Range: 2 ..  2</summary>
        ICU_RISING_EDGE = 2,
    }

    /// <summary>Configures the measurement mode of this channel.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Configures the measurement mode of this channel.")]
    public enum EnumIcuMeasurementMode : int
    {
        /// <summary>Autosar: ICU_MODE_EDGE_COUNTER Range: 0 ..  0</summary>
        ICU_MODE_EDGE_COUNTER = 0,

        /// <summary>Autosar: ICU_MODE_SIGNAL_EDGE_DETECT Range: VALUE_UBY .. 1</summary>
        ICU_MODE_SIGNAL_EDGE_DETECT = 1,

        /// <summary>Autosar: ICU_MODE_SIGNAL_MEASUREMENT Range: VALUE_UBY .. 2</summary>
        ICU_MODE_SIGNAL_MEASUREMENT = 2,

        /// <summary>Autosar: ICU_MODE_TIMESTAMP Range: VALUE_UBY .. 3</summary>
        ICU_MODE_TIMESTAMP = 3,
    }

    /// <summary>
    ///                                     This parameter determines the data type of the DAP signal associated to the IcuChannel as well as if the calculate sensor model requires a time argument in the signature.
    ///                                     
    ///                                     COMPLEX_FLOATING_POINT_SENSOR: The sensor may integrate the signal and therefore requires a delta time argument. (DAP signal data type: float64)
    ///                                     Signature Sensor model function: Std_ReturnType  IcuSensorCalcFunctionName (float64 InputValue, float64 DeltaTime, Icu_EdgeType* DetectedEdgeType)
    ///                                     
    ///                                     LOGICAL_BOOLEAN_SENSOR: This sensor determines whether an edge occured directly on the input signal. (DAP signal data type: boolean)
    ///                                     Signature Sensor model function: Std_ReturnType  IcuSensorCalcFunctionName (boolean InputValue, Icu_EdgeType* DetectedEdgeType)
    ///                                     
    ///                                     Example sensor models are provided in the Sensor_Models folder in the Bsw/Icu/Sensor_Models folder of the installation.  
    ///                                  </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("\r\n                                    This parameter determines the data type of the DAP signal associated to the IcuChannel as well as if the calculate sensor model requires a time argument in the signature.\r\n                                    \r\n                                    COMPLEX_FLOATING_POINT_SENSOR: The sensor may integrate the signal and therefore requires a delta time argument. (DAP signal data type: float64)\r\n                                    Signature Sensor model function: Std_ReturnType  IcuSensorCalcFunctionName (float64 InputValue, float64 DeltaTime, Icu_EdgeType* DetectedEdgeType)\r\n                                    \r\n                                    LOGICAL_BOOLEAN_SENSOR: This sensor determines whether an edge occured directly on the input signal. (DAP signal data type: boolean)\r\n                                    Signature Sensor model function: Std_ReturnType  IcuSensorCalcFunctionName (boolean InputValue, Icu_EdgeType* DetectedEdgeType)\r\n                                    \r\n                                    Example sensor models are provided in the Sensor_Models folder in the Bsw/Icu/Sensor_Models folder of the installation.  \r\n                                 ")]
    public enum EnumIcuSensorType : int
    {
        COMPLEX_FLOATING_POINT_SENSOR = 0,

        LOGICAL_BOOLEAN_SENSOR = 1,
    }

    /// <summary>Configures the property that could be measured in case the mode is IcuSignalMeasurement.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Configures the property that could be measured in case the mode is IcuSignalMeasurement.")]
    public enum EnumIcuSignalMeasurementProperty : int
    {
        /// <summary>Autosar: ICU_DUTY_CYCLE Range: 0 ..  0</summary>
        ICU_DUTY_CYCLE = 0,

        /// <summary>Autosar: ICU_HIGH_TIME Range: VALUE_UBY .. 1</summary>
        ICU_HIGH_TIME = 1,

        /// <summary>Autosar: ICU_LOW_TIME Range: VALUE_UBY .. 2</summary>
        ICU_LOW_TIME = 2,

        /// <summary>Autosar: ICU_PERIOD_TIME Range: VALUE_UBY .. 3</summary>
        ICU_PERIOD_TIME = 3,
    }

    /// <summary>Configures the handling of the buffer in case the mode is Timestamp</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Configures the handling of the buffer in case the mode is Timestamp")]
    public enum EnumIcuTimestampMeasurementProperty : int
    {
        /// <summary>Autosar: ICU_CIRCULAR_BUFFER Range: 0 ..  0</summary>
        ICU_CIRCULAR_BUFFER = 0,

        /// <summary>Autosar: ICU_LINEAR_BUFFER Range: VALUE_UBY .. 1</summary>
        ICU_LINEAR_BUFFER = 1,
    }

    /// <summary>
    ///                           Lets you select one of the following mechanisms for implementing the access protection of an interrunnable variable:
    ///                           – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.
    ///                           – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.
    ///                           – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.
    ///                           – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.
    ///                           – OS_SCHEDULER_LOCK: Protection type based on locking the &apos;scheduler&apos; resource.
    ///                           – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.
    ///                         </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("\r\n                          Lets you select one of the following mechanisms for implementing the access protection of an interrunnable variable:\r\n                          – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.\r\n                          – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.\r\n                          – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.\r\n                          – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.\r\n                          – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.\r\n                          – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.\r\n                        ")]
    public enum EnumIrvImplMechanism : int
    {
        /// <summary>Autosar: INTERRUPT_BLOCKING Range: 0 ..  0</summary>
        INTERRUPT_BLOCKING = 0,

        /// <summary>Autosar: COOPERATIVE_RUNNABLE_PLACEMENT Range: 1 ..  1</summary>
        COOPERATIVE_RUNNABLE_PLACEMENT = 1,

        /// <summary>Autosar: NON_PREEMPTIVE_TASK Range: 2 ..  2</summary>
        NON_PREEMPTIVE_TASK = 2,

        /// <summary>Autosar: OS_RESOURCE Range: 3 ..  3</summary>
        OS_RESOURCE = 3,

        /// <summary>Autosar: OS_SCHEDULER_LOCK Range: 4 ..  4</summary>
        OS_SCHEDULER_LOCK = 4,

        /// <summary>Autosar: GENERIC_USER_DEFINED Range: 5 ..  5</summary>
        GENERIC_USER_DEFINED = 5,
    }

    /// <summary>Type of checksum that the frame is using.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Type of checksum that the frame is using.")]
    public enum EnumLinIfChecksumType : int
    {
        /// <summary>Autosar: LIN_CLASSIC Range: 0 ..  0</summary>
        CLASSIC = 0,

        /// <summary>Autosar: LIN_ENHANCED Range: VALUE_UBY .. 1</summary>
        ENHANCED = 1,
    }

    /// <summary>
    ///                                                 Type of frame that is described (e.g. sporadic frame). Note that types 7-11 are the fixed MRF types.
    /// 
    ///                                                 The sporadic slot is not found among the frame types. A sporadic slot is a set of sporadic frames.
    ///                                             </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Type of frame that is described (e.g. sporadic frame). Note that types 7-11 are the fixed MRF types.\r\n\r\n                                                The sporadic slot is not found among the frame types. A sporadic slot is a set of sporadic frames.")]
    public enum EnumLinIfFrameType : int
    {
        /// <summary>Autosar: LIN_ASSIGN Range: 0 ..  0</summary>
        ASSIGN = 0,

        /// <summary>Autosar: LIN_ASSIGN_NAD Range: 1 ..  1</summary>
        ASSIGN_NAD = 1,

        /// <summary>Autosar: LIN_CONDITIONAL Range: VALUE_UBY .. 2</summary>
        CONDITIONAL = 2,

        /// <summary>Autosar: LIN_EVENT_TRIGGERED Range: VALUE_UBY .. 3</summary>
        EVENT_TRIGGERED = 3,

        /// <summary>Autosar: LIN_FREE Range: VALUE_UBY .. 4</summary>
        FREE = 4,

        /// <summary>Autosar: LIN_MRF Range: VALUE_UBY .. 5</summary>
        MRF = 5,

        /// <summary>Autosar: LIN_SPORADIC Range: VALUE_UBY .. 6</summary>
        SPORADIC = 6,

        /// <summary>Autosar: LIN_SRF Range: VALUE_UBY .. 7</summary>
        SRF = 7,

        /// <summary>Autosar: LIN_UNASSIGN Range: VALUE_UBY .. 8</summary>
        UNASSIGN = 8,

        /// <summary>Autosar: LIN_UNCONDITIONAL Range: VALUE_UBY .. 9</summary>
        UNCONDITIONAL = 9,
    }

    /// <summary>Direction of the frame</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Direction of the frame")]
    public enum EnumLinIfPduDirection : int
    {
        /// <summary>Autosar: LINIF_INTERNAL Range: 0 ..  0</summary>
        LinIfInternalPdu = 0,

        /// <summary>Autosar: LINIF_RX Range: 1 ..  1</summary>
        LinIfRxPdu = 1,

        /// <summary>Autosar: LINIF_SLAVETOSLAVE Range: 2 ..  2</summary>
        LinIfSlaveToSlavePdu = 2,

        /// <summary>Autosar: LINIF_TX Range: 3 ..  3</summary>
        LinIfTxPdu = 3,
    }

    /// <summary>Defines, where a schedule table shall be proceeded in case if it has been interrupted by a run-once table or MRF/SRF.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines, where a schedule table shall be proceeded in case if it has been interrupted by a run-once table or MRF/SRF.")]
    public enum EnumLinIfResumePosition : int
    {
        /// <summary>Autosar: LINIF_CONTINUE_AT_IT Range: 0 ..  0</summary>
        CONTINUE_AT_IT_POINT = 0,

        /// <summary>Autosar: LINIF_START_FROM_BEGINNING Range: 1 ..  1</summary>
        START_FROM_BEGINNING = 1,
    }

    /// <summary>The schedule table can be executed in two different modes.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The schedule table can be executed in two different modes.")]
    public enum EnumLinIfRunMode : int
    {
        /// <summary>Autosar: LINIF_RUN_CONTINUOUS Range: 0 ..  0</summary>
        RUN_CONTINUOUS = 0,

        /// <summary>Autosar: LINIF_RUN_ONCE Range: 1 ..  1</summary>
        RUN_ONCE = 1,
    }

    /// <summary>Enables/Disables clock failure notification. In case this feature is not supported by HW the setting should be disabled.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Enables/Disables clock failure notification. In case this feature is not supported by HW the setting should be disabled.")]
    public enum EnumMcuClockSrcFailureNotification : int
    {
        /// <summary>Autosar: Disabled Range: 0 .. 0</summary>
        DISABLED = 0,

        /// <summary>Autosar: Enabled Range: 1 .. 1</summary>
        ENABLED = 1,
    }

    /// <summary>Preprocessor switch to enable some API calls which are related to NVM API configuration classes.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Preprocessor switch to enable some API calls which are related to NVM API configuration classes.")]
    public enum EnumNvMApiConfigClass : int
    {
        /// <summary>Autosar: NVM_API_CONFIG_CLASS_1 Range: 0 ..  0</summary>
        NVM_API_CONFIG_CLASS_1 = 0,

        /// <summary>Autosar: NVM_API_CONFIG_CLASS_2 Range: VALUE_UBY .. 1</summary>
        NVM_API_CONFIG_CLASS_2 = 1,

        /// <summary>Autosar: NVM_API_CONFIG_CLASS_3 Range: VALUE_UBY .. 2</summary>
        NVM_API_CONFIG_CLASS_3 = 2,
    }

    /// <summary>Defines CRC data width for the NVRAM block. Default: NVM_CRC16, i.e. CRC16 will be used &#xD;
    /// if NVM_BLOCK_USE_CRC==true</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines CRC data width for the NVRAM block. Default: NVM_CRC16, i.e. CRC16 will be used  if NVM_BLOCK_USE_CRC==true")]
    public enum EnumNvMBlockCrcType : int
    {
        /// <summary>Autosar: NVM_CRC16 Range: 0 ..  0</summary>
        NVM_CRC16 = 0,

        /// <summary>Autosar: NVM_CRC32 Range: VALUE_UBY .. 1</summary>
        NVM_CRC32 = 1,

        /// <summary>Autosar: NVM_CRC8 Range: VALUE_UBY .. 2</summary>
        NVM_CRC8 = 2,
    }

    /// <summary>Defines the block management type for the NVRAM block.[NVM137]</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines the block management type for the NVRAM block.[NVM137]")]
    public enum EnumNvMBlockManagementType : int
    {
        /// <summary>Autosar: NVM_BLOCK_DATASET Range: 0 ..  0</summary>
        NVM_BLOCK_DATASET = 0,

        /// <summary>Autosar: NVM_BLOCK_NATIVE Range: VALUE_UBY .. 1</summary>
        NVM_BLOCK_NATIVE = 1,

        /// <summary>Autosar: NVM_BLOCK_REDUNDANT Range: VALUE_UBY .. 2</summary>
        NVM_BLOCK_REDUNDANT = 2,
    }

    /// <summary>This parameter is just a container for the parameters for EA and FEE</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter is just a container for the parameters for EA and FEE")]
    public enum EnumNvMTargetBlockReference : int
    {
        NvMEaRef = 0,

        NvMFeeRef = 1,
    }

    /// <summary>This container defines which type of notification is used when the alarm expires.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This container defines which type of notification is used when the alarm expires.")]
    public enum EnumOsAlarmAction : int
    {
        /// <summary>Autosar: ACTIVATETASK Range: 0 ..  0</summary>
        OsAlarmActivateTask = 0,

        /// <summary>Autosar: CALLBACK Range: 1 ..  1</summary>
        OsAlarmCallback = 1,

        /// <summary>Autosar: INCREMENTCOUNTER Range: 2 ..  2</summary>
        OsAlarmIncrementCounter = 2,

        /// <summary>Autosar: SETEVENT Range: 3 ..  3</summary>
        OsAlarmSetEvent = 3,
    }

    /// <summary>This specifies the type of autostart for the alarm..</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This specifies the type of autostart for the alarm..")]
    public enum EnumOsAlarmAutostartType : int
    {
        /// <summary>Autosar: ABSOLUTE Range: 0 ..  0</summary>
        ABSOLUTE = 0,

        /// <summary>Autosar: RELATIVE Range: VALUE_UBY .. 1</summary>
        RELATIVE = 1,
    }

    /// <summary>This parameter contains the natural type or unit of the counter.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter contains the natural type or unit of the counter.")]
    public enum EnumOsCounterType : int
    {
        /// <summary>Autosar: HARDWARE Range: 0 ..  0</summary>
        HARDWARE = 0,

        /// <summary>Autosar: SOFTWARE Range: VALUE_UBY .. 1</summary>
        SOFTWARE = 1,
    }

    /// <summary>This is the primitive type of the data to be transferred on the IOC communication channel. It defines, whether the data to be transferred is a primitive, a structured or an array type. In case of the latter one, the basic type must be referenced and the array size must be specified.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This is the primitive type of the data to be transferred on the IOC communication channel. It defines, whether the data to be transferred is a primitive, a structured or an array type. In case of the latter one, the basic type must be referenced and the array size must be specified.")]
    public enum EnumOsIocDataTypeKind : int
    {
        /// <summary>CommonPrimitiveDataType</summary>
        PRIMITIVE = 0,

        /// <summary>OsIocArrayDataPrototype</summary>
        ARRAY = 1,

        /// <summary>OsIocCompoundDataPrototype</summary>
        OTHER = 2,
    }

    /// <summary>This parameter is used to select whether this communication is implemented as a macro or as a function.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter is used to select whether this communication is implemented as a macro or as a function.")]
    public enum EnumOsIocFunctionImplementationKind : int
    {
        /// <summary>Autosar: DO_NOT_CARE Range: 0 ..  0</summary>
        DO_NOT_CARE = 0,

        /// <summary>Autosar: FUNCTION Range: VALUE_UBY .. 1</summary>
        FUNCTION = 1,

        /// <summary>Autosar: MACRO Range: VALUE_UBY .. 2</summary>
        MACRO = 2,
    }

    /// <summary>This specifies the type of the resource.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This specifies the type of the resource.")]
    public enum EnumOsResourceProperty : int
    {
        /// <summary>Autosar: INTERNAL Range: 0 ..  0</summary>
        INTERNAL = 0,

        /// <summary>Autosar: LINKED Range: VALUE_UBY .. 1</summary>
        LINKED = 1,

        /// <summary>Autosar: STANDARD Range: VALUE_UBY .. 2</summary>
        STANDARD = 2,
    }

    /// <summary>
    ///                                 A scalability class for each System Object OS has to be selected. In order to customize the operating system to the needs of the user and to take full advantage of the processor features the operating system can be scaled according to the scalability classes.
    /// 
    ///                                 If the scalability class is omitted this translates to the OIL AUTO mechanism.
    ///                             </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("A scalability class for each System Object OS has to be selected. In order to customize the operating system to the needs of the user and to take full advantage of the processor features the operating system can be scaled according to the scalability classes.\r\n\r\n                                If the scalability class is omitted this translates to the OIL AUTO mechanism.")]
    public enum EnumOsScalabilityClass : int
    {
        /// <summary>Autosar: 1 Range: 0 ..  0</summary>
        SC1 = 0,

        /// <summary>Autosar: 2 Range: VALUE_UBY .. 1</summary>
        SC2 = 1,

        /// <summary>Autosar: 3 Range: VALUE_UBY .. 2</summary>
        SC3 = 2,

        /// <summary>Autosar: 4 Range: VALUE_UBY .. 3</summary>
        SC4 = 3,
    }

    /// <summary>This specifies the type of the autostart for the schedule table.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This specifies the type of the autostart for the schedule table.")]
    public enum EnumOsScheduleTableAutostartType : int
    {
        /// <summary>Autosar: ABSOLUTE Range: 0 ..  0</summary>
        ABSOLUTE = 0,

        /// <summary>Autosar: RELATIVE Range: VALUE_UBY .. 1</summary>
        RELATIVE = 1,

        /// <summary>Autosar: SYNCHRON Range: VALUE_UBY .. 2</summary>
        SYNCHRON = 2,
    }

    /// <summary>AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.")]
    public enum EnumOsScheduleTblSyncStrategy : int
    {
        /// <summary>Autosar: EXPLICIT Range: 0 ..  0</summary>
        EXPLICIT = 0,

        /// <summary>Autosar: IMPLICIT Range: 1 ..  1</summary>
        IMPLICIT = 1,

        /// <summary>Autosar: NONE Range: VALUE_UBY .. 2</summary>
        NONE = 2,
    }

    /// <summary>Lock method which is used when a spinlock is taken. Note that it is possible that a user (e.g. a Task) might hold more than one spinlock. In this case the last lock taken is forced to use at least a lock methode which locks as strong as the current one.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Lock method which is used when a spinlock is taken. Note that it is possible that a user (e.g. a Task) might hold more than one spinlock. In this case the last lock taken is forced to use at least a lock methode which locks as strong as the current one.")]
    public enum EnumOsSpinlockLockMethod : int
    {
        /// <summary>Autosar: LOCK_ALL_INTERRUPTS Range: 0 ..  0</summary>
        LOCK_ALL_INTERRUPTS = 0,

        /// <summary>Autosar: LOCK_CAT2_INTERRUPTS Range: VALUE_UBY .. 1</summary>
        LOCK_CAT2_INTERRUPTS = 1,

        /// <summary>Autosar: LOCK_NOTHING Range: VALUE_UBY .. 2</summary>
        LOCK_NOTHING = 2,

        /// <summary>Autosar: LOCK_WITH_RES_SCHEDULER Range: VALUE_UBY .. 3</summary>
        LOCK_WITH_RES_SCHEDULER = 3,
    }

    /// <summary>The Status attribute specifies whether a system with standard or extended status has to be used. Automatic assigment is not supported for this attribute.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The Status attribute specifies whether a system with standard or extended status has to be used. Automatic assigment is not supported for this attribute.")]
    public enum EnumOsStatus : int
    {
        /// <summary>Autosar: EXTENDED Range: 0 ..  0</summary>
        EXTENDED = 0,

        /// <summary>Autosar: STANDARD Range: VALUE_UBY .. 1</summary>
        STANDARD = 1,
    }

    /// <summary>
    ///                                 The OsTaskSchedule attribute defines the preemptability of the task.
    /// 
    ///                                 If this attribute is set to NON, no internal resources may be assigned to this task.
    ///                             </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The OsTaskSchedule attribute defines the preemptability of the task.\r\n\r\n                                If this attribute is set to NON, no internal resources may be assigned to this task.")]
    public enum EnumOsTaskSchedule : int
    {
        /// <summary>Autosar: FULL Range: 0 ..  0</summary>
        FULL = 0,

        /// <summary>Autosar: NON Range: VALUE_UBY .. 1</summary>
        NON = 1,
    }

    /// <summary>The PduIdType is used within the entire AUTOSAR Com Stack except for bus drivers. The size of this global type depends on the maximum number of PDUs used within one software module. If no software module deals with more PDUs that 256, this type can be set to uint8. If at least one software module handles more than 256 PDUs, this type must be set to uint16. See AUTOSAR_SWS_CommunicationStackTypes for more details.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The PduIdType is used within the entire AUTOSAR Com Stack except for bus drivers. The size of this global type depends on the maximum number of PDUs used within one software module. If no software module deals with more PDUs that 256, this type can be set to uint8. If at least one software module handles more than 256 PDUs, this type must be set to uint16. See AUTOSAR_SWS_CommunicationStackTypes for more details.")]
    public enum EnumPduIdTypeEnum : int
    {
        /// <summary>CommonPrimitiveDataType</summary>
        UINT16 = 0,

        /// <summary>CommonPrimitiveDataType</summary>
        UINT8 = 1,
    }

    /// <summary>The PduLengthType is used within the entire AUTOSAR Com Stack except for bus drivers. The size of this global type depends on the maximum length of PDUs to be sent by an ECU. If no segmentation is used the length depends on the maximum payload size of a frame of the underlying communication system (for FlexRay maximum size is 255 bytes, therefore uint8). If segementation is used it depends on the maximum length of a  segmeneted N-PDU (in general uint16 is used). See AUTOSAR_SWS_CommunicationStackTypes for more details.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The PduLengthType is used within the entire AUTOSAR Com Stack except for bus drivers. The size of this global type depends on the maximum length of PDUs to be sent by an ECU. If no segmentation is used the length depends on the maximum payload size of a frame of the underlying communication system (for FlexRay maximum size is 255 bytes, therefore uint8). If segementation is used it depends on the maximum length of a  segmeneted N-PDU (in general uint16 is used). See AUTOSAR_SWS_CommunicationStackTypes for more details.")]
    public enum EnumPduLengthTypeEnum : int
    {
        /// <summary>CommonPrimitiveDataType</summary>
        UINT16 = 0,

        /// <summary>CommonPrimitiveDataType</summary>
        UINT32 = 1,

        /// <summary>CommonPrimitiveDataType</summary>
        UINT8 = 2,
    }

    /// <summary>Destination layer; identifies the target PDU Layer, i.e. the PDU shall be sent to.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Destination layer; identifies the target PDU Layer, i.e. the PDU shall be sent to.")]
    public enum EnumPduRLayerType : int
    {
        /// <summary>Autosar: PDUR_CANIF Range: 0 ..  0</summary>
        CANIF = 0,

        /// <summary>Autosar: PDUR_COM Range: 1 ..  1</summary>
        COM = 1,

        /// <summary>Autosar: PDUR_FRIF Range: 2 ..  2</summary>
        FRIF = 2,

        /// <summary>Autosar: PDUR_LINIF Range: 3 ..  3</summary>
        LINIF = 3,

        /// <summary>Autosar: PDUR_ETHIF Range: 4 ..  4</summary>
        ETHIF = 4,
    }

    /// <summary>Single interface module in case zero cost operation is enabled (PDUR_ZERO_COST_OPERATION).</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Single interface module in case zero cost operation is enabled (PDUR_ZERO_COST_OPERATION).")]
    public enum EnumPduRSingleIf : int
    {
        /// <summary>Autosar: PDUR_SINGLE_CANIF Range: 0 ..  0</summary>
        CAN_IF = 0,

        /// <summary>Autosar: PDUR_SINGLE_FRIF Range: 1 ..  1</summary>
        FR_IF = 1,

        /// <summary>Autosar: PDUR_SINGLE_LINIF Range: 2 ..  2</summary>
        LIN_IF = 2,
    }

    /// <summary>The initial direction of the pin (IN or OUT). If the direction is not changeable, the value configured here is fixed.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The initial direction of the pin (IN or OUT). If the direction is not changeable, the value configured here is fixed.")]
    public enum EnumPortPinDirection : int
    {
        /// <summary>Autosar: PORT_PIN_IN Range: 0 ..  0</summary>
        PORT_PIN_IN = 0,

        /// <summary>Autosar: PORT_PIN_OUT Range: VALUE_UBY .. 1</summary>
        PORT_PIN_OUT = 1,
    }

    /// <summary>Port pin mode from mode list for use with Port_Init() function.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Port pin mode from mode list for use with Port_Init() function.")]
    public enum EnumPortPinInitialMode : int
    {
        /// <summary>Autosar: PORT_PIN_MODE_ADC Range: 0 ..  0</summary>
        PORT_PIN_MODE_ADC = 0,

        /// <summary>Autosar: PORT_PIN_MODE_CAN Range: VALUE_UBY .. 1</summary>
        PORT_PIN_MODE_CAN = 1,

        /// <summary>Autosar: PORT_PIN_MODE_DIO Range: VALUE_UBY .. 2</summary>
        PORT_PIN_MODE_DIO = 2,

        /// <summary>Autosar: PORT_PIN_MODE_DIO_GPT Range: VALUE_UBY .. 3</summary>
        PORT_PIN_MODE_DIO_GPT = 3,

        /// <summary>Autosar: PORT_PIN_MODE_DIO_WDG Range: VALUE_UBY .. 4</summary>
        PORT_PIN_MODE_DIO_WDG = 4,

        /// <summary>Autosar: PORT_PIN_MODE_FLEXRAY Range: VALUE_UBY .. 5</summary>
        PORT_PIN_MODE_FLEXRAY = 5,

        /// <summary>Autosar: PORT_PIN_MODE_ICU Range: VALUE_UBY .. 6</summary>
        PORT_PIN_MODE_ICU = 6,

        /// <summary>Autosar: PORT_PIN_MODE_LIN Range: VALUE_UBY .. 7</summary>
        PORT_PIN_MODE_LIN = 7,

        /// <summary>Autosar: PORT_PIN_MODE_MEM Range: VALUE_UBY .. 8</summary>
        PORT_PIN_MODE_MEM = 8,

        /// <summary>Autosar: PORT_PIN_MODE_PWM Range: VALUE_UBY .. 9</summary>
        PORT_PIN_MODE_PWM = 9,

        /// <summary>Autosar: PORT_PIN_MODE_SPI Range: VALUE_UBY .. 10</summary>
        PORT_PIN_MODE_SPI = 10,
    }

    /// <summary>Port Pin Level value from Port pin list.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Port Pin Level value from Port pin list.")]
    public enum EnumPortPinLevelValue : int
    {
        /// <summary>Autosar: PORT_PIN_LEVEL_HIGH Range: 0 ..  0</summary>
        PORT_PIN_LEVEL_HIGH = 0,

        /// <summary>Autosar: PORT_PIN_LEVEL_LOW Range: VALUE_UBY .. 1</summary>
        PORT_PIN_LEVEL_LOW = 1,
    }

    /// <summary>Port pin mode from mode list.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Port pin mode from mode list.")]
    public enum EnumPortPinMode : int
    {
        /// <summary>Autosar: PORT_PIN_MODE_ADC Range: 0 ..  0</summary>
        PORT_PIN_MODE_ADC = 0,

        /// <summary>Autosar: PORT_PIN_MODE_CAN Range: VALUE_UBY .. 1</summary>
        PORT_PIN_MODE_CAN = 1,

        /// <summary>Autosar: PORT_PIN_MODE_DIO Range: VALUE_UBY .. 2</summary>
        PORT_PIN_MODE_DIO = 2,

        /// <summary>Autosar: PORT_PIN_MODE_DIO_GPT Range: VALUE_UBY .. 3</summary>
        PORT_PIN_MODE_DIO_GPT = 3,

        /// <summary>Autosar: PORT_PIN_MODE_DIO_WDG Range: VALUE_UBY .. 4</summary>
        PORT_PIN_MODE_DIO_WDG = 4,

        /// <summary>Autosar: PORT_PIN_MODE_FLEXRAY Range: VALUE_UBY .. 5</summary>
        PORT_PIN_MODE_FLEXRAY = 5,

        /// <summary>Autosar: PORT_PIN_MODE_ICU Range: VALUE_UBY .. 6</summary>
        PORT_PIN_MODE_ICU = 6,

        /// <summary>Autosar: PORT_PIN_MODE_LIN Range: VALUE_UBY .. 7</summary>
        PORT_PIN_MODE_LIN = 7,

        /// <summary>Autosar: PORT_PIN_MODE_MEM Range: VALUE_UBY .. 8</summary>
        PORT_PIN_MODE_MEM = 8,

        /// <summary>Autosar: PORT_PIN_MODE_PWM Range: VALUE_UBY .. 9</summary>
        PORT_PIN_MODE_PWM = 9,

        /// <summary>Autosar: PORT_PIN_MODE_SPI Range: VALUE_UBY .. 10</summary>
        PORT_PIN_MODE_SPI = 10,
    }

    /// <summary>Class of PWM Channel.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Class of PWM Channel.")]
    public enum EnumPwmChannelClass : int
    {
        /// <summary>Value 0</summary>
        PWM_FIXED_PERIOD = 0,

        /// <summary>Value 1</summary>
        PWM_FIXED_PERIOD_SHIFTED = 1,

        /// <summary>Value 2</summary>
        PWM_VARIABLE_PERIOD = 2,
    }

    /// <summary>The parameter PWM_IDLE_STATE represents the output state of the PWM after the signal is stopped (e.g. call of Pwm_SetOutputToIdle).</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The parameter PWM_IDLE_STATE represents the output state of the PWM after the signal is stopped (e.g. call of Pwm_SetOutputToIdle).")]
    public enum EnumPwmIdleState : int
    {
        /// <summary>Autosar: PWM_HIGH Range: 0 ..  0</summary>
        PWM_HIGH = 0,

        /// <summary>Autosar: PWM_LOW Range: VALUE_UBY .. 1</summary>
        PWM_LOW = 1,
    }

    /// <summary>Defines the starting polarity of each PWM channel.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines the starting polarity of each PWM channel.")]
    public enum EnumPwmPolarity : int
    {
        /// <summary>Autosar: PWM_HIGH Range: 0 ..  0</summary>
        PWM_HIGH = 0,

        /// <summary>Autosar: PWM_LOW Range: VALUE_UBY .. 1</summary>
        PWM_LOW = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("")]
    public enum EnumRptSiFunctionArgumentType : int
    {
        /// <summary>Value 0</summary>
        Void = 0,

        /// <summary>Value 1</summary>
        boolean = 1,

        /// <summary>Value 2</summary>
        uint8 = 2,

        /// <summary>Value 3</summary>
        uint16 = 3,

        /// <summary>Value 4</summary>
        uint32 = 4,

        /// <summary>Value 5</summary>
        sint8 = 5,

        /// <summary>Value 6</summary>
        sint16 = 6,

        /// <summary>Value 7</summary>
        sint32 = 7,

        /// <summary>Value 8</summary>
        float32 = 8,

        /// <summary>Value 9</summary>
        float64 = 9,

        /// <summary>Value 10</summary>
        float96 = 10,
    }

    /// <summary>Sets a further description of the argument type.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Sets a further description of the argument type.")]
    public enum EnumRptSiFunctionArgumentTypeExtension : int
    {
        /// <summary>Value 0</summary>
        RptSiPrimitiveDataType = 0,

        /// <summary>Value 1</summary>
        RptSiPointerDataType = 1,

        /// <summary>Value 2</summary>
        RptSiArrayDataType = 2,
    }

    /// <summary>Sets a further description of the return type.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Sets a further description of the return type.")]
    public enum EnumRptSiFunctionResultTypeExtension : int
    {
        /// <summary>Value 0</summary>
        RptSiPrimitiveDataType = 0,

        /// <summary>Value 1</summary>
        RptSiPointerDataType = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("")]
    public enum EnumRptSiFunctionReturnType : int
    {
        /// <summary>Value 0</summary>
        Void = 0,

        /// <summary>Value 1</summary>
        boolean = 1,

        /// <summary>Value 2</summary>
        uint8 = 2,

        /// <summary>Value 3</summary>
        uint16 = 3,

        /// <summary>Value 4</summary>
        uint32 = 4,

        /// <summary>Value 5</summary>
        sint8 = 5,

        /// <summary>Value 6</summary>
        sint16 = 6,

        /// <summary>Value 7</summary>
        sint32 = 7,

        /// <summary>Value 8</summary>
        float32 = 8,

        /// <summary>Value 9</summary>
        float64 = 9,

        /// <summary>Value 10</summary>
        float96 = 10,
    }

    /// <summary>Byte order of the base type.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Byte order of the base type.")]
    public enum EnumRteBaseTypeByteOrder : int
    {
        /// <summary>Autosar: RTE_MSB_LAST Range: 0 ..  0</summary>
        MSB_LAST = 0,

        /// <summary>Autosar: RTE_MSB_FIRST Range: VALUE_UBY .. 1</summary>
        MSB_FIRST = 1,

        /// <summary>Autosar: RTE_MSW_FIRST_MSB_LAST Range: VALUE_UBY .. 2</summary>
        MSW_FIRST_MSB_LAST = 2,

        /// <summary>Autosar: RTE_MSW_LAST_MSB_FIRST Range: VALUE_UBY .. 3</summary>
        MSW_LAST_MSB_FIRST = 3,
    }

    /// <summary>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteBypassSupport : int
    {
        /// <summary>Autosar: WRAPPER Range: 0 ..  0</summary>
        COMPONENT_WRAPPER = 0,

        /// <summary>Autosar: NONE Range: VALUE_UBY .. 1</summary>
        NONE = 1,
    }

    /// <summary>Lets you select the type of calibration support:
    ///  – DOUBLE_POINTERED This type of calibration support is not supported by the SystemDesk RTE code generator.
    ///  – INITIALIZED_RAM:You can change values during run time (software support necessary).
    ///  – NONE: No calibration support.
    ///  – SINGLE_POINTERED: This type of calibration support is not supported by the SystemDesk RTE code generator.
    ///  – OFFLINE: You can change values in the HEX file and flash them to the ECU.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Lets you select the type of calibration support:\r\n – DOUBLE_POINTERED This type of calibration support is not supported by the SystemDesk RTE code generator.\r\n – INITIALIZED_RAM:You can change values during run time (software support necessary).\r\n – NONE: No calibration support.\r\n – SINGLE_POINTERED: This type of calibration support is not supported by the SystemDesk RTE code generator.\r\n – OFFLINE: You can change values in the HEX file and flash them to the ECU.")]
    public enum EnumRteCalibrationSupport : int
    {
        /// <summary>Autosar: DOUBLE_POINTERED Range: 0 ..  0</summary>
        DOUBLE_POINTERED = 0,

        /// <summary>Autosar: INITIALIZED_RAM Range: VALUE_UBY .. 1</summary>
        INITIALIZED_RAM = 1,

        /// <summary>Autosar: NONE Range: VALUE_UBY .. 2</summary>
        NONE = 2,

        /// <summary>Autosar: SINGLE_POINTERED Range: VALUE_UBY .. 3</summary>
        SINGLE_POINTERED = 3,

        /// <summary>Autosar: OFFLINE Range: VALUE_UBY .. 4</summary>
        OFFLINE = 4,
    }

    /// <summary>To be used implementation mechanism for the specified ExclusiveArea.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("To be used implementation mechanism for the specified ExclusiveArea.")]
    public enum EnumRteExclusiveAreaImplMechanism : int
    {
        /// <summary>Autosar: ALL_INTERRUPT_BLOCKING Range: 0 ..  0</summary>
        ALL_INTERRUPT_BLOCKING = 0,

        /// <summary>Autosar: COOPERATIVE_RUNNABLE_PLACEMENT Range: VALUE_UBY .. 1</summary>
        COOPERATIVE_RUNNABLE_PLACEMENT = 1,

        /// <summary>Autosar: OS_INTERRUPT_BLOCKING Range: VALUE_UBY .. 2</summary>
        OS_INTERRUPT_BLOCKING = 2,

        /// <summary>Autosar: OS_RESOURCE Range: VALUE_UBY .. 3</summary>
        OS_RESOURCE = 3,

        /// <summary>Autosar: GENERIC_USER_DEFINED Range: VALUE_UBY .. 4</summary>
        GENERIC_USER_DEFINED = 4,

        /// <summary>Autosar: OS_SPINLOCK Range: 5 ..  5</summary>
        OS_SPINLOCK = 5,
    }

    /// <summary>
    ///                           Lets you select one of the following OS task types:
    ///                           – BASIC: OS task with finite execution time.
    ///                           – EXTENDED: OS task that has to be activated by OS events.
    /// 
    ///                           NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.
    ///                         </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("\r\n                          Lets you select one of the following OS task types:\r\n                          – BASIC: OS task with finite execution time.\r\n                          – EXTENDED: OS task that has to be activated by OS events.\r\n\r\n                          NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.\r\n                        ")]
    public enum EnumRteExpectedTaskType : int
    {
        /// <summary>Autosar: BASIC Range: 0 ..  0</summary>
        BASIC = 0,

        /// <summary>Autosar: EXTENDED Range: VALUE_UBY .. 1</summary>
        EXTENDED = 1,
    }

    /// <summary>
    ///                           Lets you select the RTE code generation mode:
    ///                           – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE code generator from any vendor can be used (provided that the RTE code generator supports the compatibility mode).
    ///                           – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE code generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.
    ///                         </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Lets you select the RTE code generation mode:\r\n – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE code generator from any vendor can be used (provided that the RTE code generator supports the compatibility mode).\r\n – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE code generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.")]
    public enum EnumRteGenerationMode : int
    {
        /// <summary>Autosar: RTE_COMPATIBILITY_MODE Range: 0 ..  0</summary>
        COMPATIBILITY_MODE = 0,

        /// <summary>Autosar: RTE_COMPATIBILITY_MODE_NO_SRC_OPT Range: VALUE_UBY .. 1</summary>
        COMPATIBILITY_MODE_NO_SRC_OPT = 1,

        /// <summary>Autosar: RTE_VENDOR_MODE Range: VALUE_UBY .. 2</summary>
        VENDOR_MODE = 2,
    }

    /// <summary>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteInitializationStrategy : int
    {
        /// <summary>Autosar: RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION Range: 0 ..  0</summary>
        RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION = 0,

        /// <summary>Autosar: RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION_AND_PARTITION_RESTART Range: VALUE_UBY .. 1</summary>
        RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION_AND_PARTITION_RESTART = 1,

        /// <summary>Autosar: RTE_INITIALIZATION_STRATEGY_AT_RTE_START_AND_PARTITION_RESTART Range: VALUE_UBY .. 2</summary>
        RTE_INITIALIZATION_STRATEGY_AT_RTE_START_AND_PARTITION_RESTART = 2,

        /// <summary>Autosar: RTE_INITIALIZATION_STRATEGY_NONE Range: VALUE_UBY .. 3</summary>
        RTE_INITIALIZATION_STRATEGY_NONE = 3,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("")]
    public enum EnumRteInterventionPointKind : int
    {
        /// <summary>Value 0</summary>
        Read = 0,

        /// <summary>Value 1</summary>
        Status = 1,

        /// <summary>Value 2</summary>
        Write = 2,
    }

    /// <summary>Definition of the RTE intervention service input - output behavior.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Definition of the RTE intervention service input - output behavior.")]
    public enum EnumRteInterventionServiceBehavior : int
    {
        /// <summary>Value 0</summary>
        WriteBeforeRead = 0,

        /// <summary>Value 1</summary>
        ReadBeforeWrite = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("")]
    public enum EnumRteInterventionServiceEnableInput : int
    {
        /// <summary>Value 0</summary>
        DataAccessPoint = 0,

        /// <summary>Value 1</summary>
        RteServicePort = 1,
    }

    /// <summary>Definition of the input signal of the RTE intervention service.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Definition of the input signal of the RTE intervention service.")]
    public enum EnumRteInterventionServiceInput : int
    {
        /// <summary>Value 0</summary>
        DataAccessPoint = 0,

        /// <summary>Value 1</summary>
        RteServicePort = 1,
    }
}
