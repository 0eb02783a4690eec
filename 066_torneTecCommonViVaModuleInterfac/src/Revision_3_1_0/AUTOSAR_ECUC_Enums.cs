namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary> This parameter is the default FLS device mode after initialization. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("This parameter is the default FLS device mode after initialization.")]
    public enum EnumFlsDefaultMode
    {
        /// <summary> This value specifies that the FLS memory can be read via fast command which is supported in motherboard fast mode. </summary>
        MEMIF_MODE_FAST,

        /// <summary> This value specifies that the FLS memory can read via slow command which is supported in motherboard slow mode. </summary>
        MEMIF_MODE_SLOW
    }

    /// <summary> Specifies the behavior of the timer channel after the target time is reached. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Specifies the behavior of the timer channel after the target time is reached.")]
    public enum EnumGptChannelMode
    {
        /// <summary> The hardware timer runs in periodical mode, the time out notification is triggered each time the target time is reached. </summary>
        GPT_CH_MODE_CONTINUOUS,

        /// <summary> The hardware timer runs only once until the target time is reached. </summary>
        GPT_CH_MODE_ONESHOT
    }

    /// <summary> Specifies the grade of enabling the GPT Predef Timers with 1us tick duration. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Specifies the grade of enabling the GPT Predef Timers with 1µs tick duration.")]
    public enum EnumGptPredefTimer1usEnablingGrade
    {
        /// <summary> Specifies that the 1us 16bit predefined timer is enabled. </summary>
        GPT_PREDEF_TIMER_1US_16BIT_ENABLED,

        /// <summary> Specifies that the 1us 16bit, 24bit predefined timer are enabled. </summary>
        GPT_PREDEF_TIMER_1US_16_24BIT_ENABLED,

        /// <summary> Specifies that the 1us 16bit, 24bit, 32bit predefined timer are enabled. </summary>
        GPT_PREDEF_TIMER_1US_16_24_32BIT_ENABLED,

        /// <summary> Specifies that the 1us 16bit, 24bit, 32bit predefined timer are disabled. </summary>
        GPT_PREDEF_TIMER_1US_DISABLED
    }

    /// <summary> Configures the default-activation-edge which shall be used for this channel if there was no activation-edge configured by the call of service Icu_SetActivationCondition(). </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Configures the default-activation-edge which shall be used for this channel if there was no activation-edge configured by the call of service Icu_SetActivationCondition().")]
    public enum EnumIcuDefaultStartEdge
    {
        /// <summary> Both edges detection is equal to call the service Icu_SetActivationCondition(channel, BOTH_EDGES). </summary>
        ICU_BOTH_EDGES,

        /// <summary> Falling edge detection is equal to call the service Icu_SetActivationCondition(channel, FALLING_EDGE). </summary>
        ICU_FALLING_EDGE,

        /// <summary> Rising edge detection is equal to call the service Icu_SetActivationCondition(channel, RISING_EDGE). </summary>
        ICU_RISING_EDGE
    }

    /// <summary> Configures the measurement mode of this channel. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Configures the measurement mode of this channel.")]
    public enum EnumIcuMeasurementMode
    {
        /// <summary> Configures the measurement mode of this channel to EdgeCounter. </summary>
        ICU_MODE_EDGE_COUNTER,

        /// <summary> Configures the measurement mode of this channel to SignalEdgeDetect. ICU334 </summary>
        ICU_MODE_SIGNAL_EDGE_DETECT,

        /// <summary> Configures the measurement mode of this channel to SignalMeasurement. </summary>
        ICU_MODE_SIGNAL_MEASUREMENT,

        /// <summary> Configures the measurement mode of this channel to TimeStamp. </summary>
        ICU_MODE_TIMESTAMP
    }

    /// <summary> Configures the property that could be measured in case the mode is IcuSignalMeasurement. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Configures the property that could be measured in case the mode is IcuSignalMeasurement.")]
    public enum EnumIcuSignalMeasurementProperty
    {
        /// <summary> The duty cycle of the signal will be measured. The time between the signal edges (highTime and lowTime) will be measured also. Reference: TestCase: CIfT_IcuTC0197: High and low times of signal will measured. </summary>
        ICU_DUTY_CYCLE,

        /// <summary> The high time of the signal will be measured. </summary>
        ICU_HIGH_TIME,

        /// <summary> The low time of the signal will be measured. </summary>
        ICU_LOW_TIME,

        /// <summary> The period of the signal will be measured. </summary>
        ICU_PERIOD_TIME
    }

    /// <summary> Configures the handling of the buffer in case the mode is Timestamp </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Configures the handling of the buffer in case the mode is Timestamp")]
    public enum EnumIcuTimestampMeasurementProperty
    {
        /// <summary> Timestamp buffer will wrapped around. </summary>
        ICU_CIRCULAR_BUFFER,

        /// <summary> Timestamp buffer will stopped again by overflow. Reference: TestCase: CIfT_IcuTC0221, CIfT_IcuTC0222, CIfT_IcuTC0239: LINEAR_BUFFER :Buffer overflow but measurement will not stopped. Reference: TestCase: CIfT_IcuTC0266: This tests check the ICU_LINEAR_BUFFER , ICU_CIRCULAR_BUFFER. </summary>
        ICU_LINEAR_BUFFER
    }

    /// <summary> 
    ///                         Lets you select one of the following mechanisms for implementing the access protection of an interrunnable variable:
    ///                         – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.
    ///                         – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.
    ///                         – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.
    ///                         – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.
    ///                         – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.
    ///                         – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.
    ///                     </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("\r\n                          Lets you select one of the following mechanisms for implementing the access protection of an interrunnable variable:\r\n                          – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.\r\n                          – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.\r\n                          – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.\r\n                          – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.\r\n                          – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.\r\n                          – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.\r\n                        ")]
    public enum EnumIrvImplMechanism
    {
        /// <summary> Lets you select the interrupt blocking method for implementation of the interrupt blocking protection mechanism: Depending on your embedded platform, disabling interrupts can be implemented as disabling all interrupts or only interrupts of a certain priority or only certain interrupts. </summary>
        INTERRUPT_BLOCKING,

        /// <summary> Protection type using the cooperative runnable placement strategy as defined by AUTOSAR. </summary>
        COOPERATIVE_RUNNABLE_PLACEMENT,

        /// <summary> Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR. </summary>
        NON_PREEMPTIVE_TASK,

        /// <summary> Optionally lets you select an AUTOSAR-defined OS resource for implementation of the OS resource protection mechanism. By default, the annotation uses the RES_SCHEDULER OS resource that lets you implement the OS scheduler lock protection mechanism. An OS resource of type internal or linked to another OS resource is used by the RTE for implementation of internal behavior concepts. </summary>
        OS_RESOURCE,

        /// <summary> Protection type based on locking the 'scheduler' resource. </summary>
        OS_SCHEDULER_LOCK,

        /// <summary> Lets you select a generic protection type based on user-defined macros. Generic user-defined protection requires the definition of RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros in the RTE code. If not otherwise specified in the configuration (for example by a vendor specific attribute), the macros will be empty. </summary>
        GENERIC_USER_DEFINED
    }

    /// <summary> Defines the Autosar Version of the Lin Driver Module </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Defines the Autosar Version of the Lin Driver Module")]
    public enum EnumLinARVersion
    {
        /// <summary> Autosar Version 4.3.0 is selected. </summary>
        AR4_3_0,

        /// <summary> Autosar Version 4.4.0 is selected. </summary>
        AR4_4_0,

        /// <summary> torneTec specific Lin driver version is selected. </summary>
        TORNETEC
    }

    /// <summary> Type of checksum that the frame is using. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Type of checksum that the frame is using.")]
    public enum EnumLinIfChecksumType
    {
        /// <summary> LIN protocol version 1.3 checksum </summary>
        CLASSIC,

        /// <summary> LIN protocol version 2.x Checksum </summary>
        ENHANCED
    }

    /// <summary> This parameter defines the type of frame (e.g. sporadic frame). </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("This parameter defines the type of frame (e.g. sporadic frame).")]
    public enum EnumLinIfFrameType
    {
        /// <summary> LIN assign frame. </summary>
        ASSIGN,

        /// <summary> LIN assign frame identifier range frame. </summary>
        ASSIGN_FRAME_ID_RANGE,

        /// <summary> LIN assign NAD frame. </summary>
        ASSIGN_NAD,

        /// <summary> LIN conditional frame. </summary>
        CONDITIONAL,

        /// <summary> LIN event-triggered frame. </summary>
        EVENT_TRIGGERED,

        /// <summary> LIN frame. </summary>
        FREE,

        /// <summary> LIN master request frame. </summary>
        MRF,

        /// <summary> LIN save configuration frame. </summary>
        SAVE_CONFIGURATION,

        /// <summary> LIN sporadic frame. </summary>
        SPORADIC,

        /// <summary> LIN slave response frame. </summary>
        SRF,

        /// <summary> LIN unassign frame. </summary>
        UNASSIGN,

        /// <summary> LIN unconditional frame. </summary>
        UNCONDITIONAL
    }

    /// <summary> This parameter defines the upper layer (UL) module to which the confirmation of the goto-sleep command shall be sent. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("This parameter defines the upper layer (UL) module to which the confirmation of the goto-sleep command shall be sent.")]
    public enum EnumLinIfGotoSleepConfirmationUL
    {
        /// <summary> The confirmation of the goto-sleep command shall be sent to the CDD module. </summary>
        CDD,

        /// <summary> The confirmation of the goto-sleep command shall be sent to the LinSM module. </summary>
        LIN_SM
    }

    /// <summary> This parameter defines the upper layer (UL) module to which the indication of the goto-sleep command shall be sent. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("This parameter defines the upper layer (UL) module to which the indication of the goto-sleep command shall be sent.")]
    public enum EnumLinIfGotoSleepIndicationUL
    {
        /// <summary> The indication of the goto-sleep command shall be sent to the CDD module. </summary>
        CDD,

        /// <summary> The indication of the goto-sleep command shall be sent to the LinSM module. </summary>
        LIN_SM
    }

    /// <summary> Defines the LIN protocol version of the slave node. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Defines the LIN protocol version of the slave node.")]
    public enum EnumLinIfLinProtocolVersion
    {
        /// <summary> LIN protocol version 2.x. extended by ISO 17987 compliance </summary>
        ISO17987,

        /// <summary> LIN protocol version 1.3 </summary>
        LIN13,

        /// <summary> LIN protocol version 2.0 </summary>
        LIN20,

        /// <summary> LIN protocol version 2.1 </summary>
        LIN21,

        /// <summary> LIN protocol version 2.2 </summary>
        LIN22
    }

    /// <summary> This container defines the LIN node type of this channel. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("This container defines the LIN node type of this channel.")]
    public enum EnumLinIfNodeType
    {
        /// <summary> The LIN node is of type Master. </summary>
        LinIfMaster,

        /// <summary> The LIN node is of type Slave. </summary>
        LinIfSlave
    }

    /// <summary> Direction of the frame </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Direction of the frame")]
    public enum EnumLinIfPduDirection
    {
        /// <summary> LIN frame used internally within the LIN cluster. </summary>
        LinIfInternalPdu,

        /// <summary> Received LIN frame. </summary>
        LinIfRxPdu,

        /// <summary> Slave-to-slave communication. </summary>
        LinIfSlaveToSlavePdu,

        /// <summary> Transmitted LIN frame. </summary>
        LinIfTxPdu
    }

    /// <summary> Defines where a RUN_CONTINUOUS schedule table shall proceed in case it has been interrupted by a RUN_ONCE table. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Defines where a RUN_CONTINUOUS schedule table shall proceed in case it has been interrupted by a RUN_ONCE table.")]
    public enum EnumLinIfResumePosition
    {
        /// <summary> The suspended schedule table RUN_CONTINUOUS shall be resumed at it 's interrupt position. </summary>
        CONTINUE_AT_IT_POINT,

        /// <summary> The suspended schedule table RUN_CONTINUOUS shall be resumed at it 's first entry (being the interrupt position of the RUN_ONCE table). </summary>
        START_FROM_BEGINNING
    }

    /// <summary> The schedule table can be executed in two different modes. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("The schedule table can be executed in two different modes.")]
    public enum EnumLinIfRunMode
    {
        /// <summary> See [SWS_LINIf_00211]. </summary>
        RUN_CONTINUOUS,

        /// <summary> See [SWS_LINIf_00197]. </summary>
        RUN_ONCE
    }

    /// <summary> This parameter defines the upper layer (UL) module to which the confirmation of the successfully performed schedule table change shall be sent. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("This parameter defines the upper layer (UL) module to which the confirmation of the successfully performed schedule table change shall be sent.")]
    public enum EnumLinIfScheduleRequestConfirmationUL
    {
        /// <summary> The confirmation of the successfully performed schedule table change shall be sent to the LinCDD module. </summary>
        CDD,

        /// <summary> The confirmation of the successfully performed schedule table change shall be sent to the LinSM module. </summary>
        LIN_SM
    }

    /// <summary> This parameter defines the upper layer (UL) module to which the indication of the successfully received LinIfRxPdu has to be routed via <User_RxIndication>. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("This parameter defines the upper layer (UL) module to which the indication of the successfully received LinIfRxPdu has to be routed via <User_RxIndication>.")]
    public enum EnumLinIfUserRxIndicationUL
    {
        /// <summary> the indication of the successfully received LinIfRxPdu shall be routed to CDD via <User_RxIndication>. </summary>
        CDD,

        /// <summary> the indication of the successfully received LinIfRxPdu shall be routed to PduR via <User_RxIndication>. </summary>
        PDUR
    }

    /// <summary> This parameter defines the upper layer (UL) module to which the trigger of the transmitted LinTxPdu (via the <User_TriggerTransmit>) or the confirmation of the successfully transmitted LinTxPdu has to be routed (via the <User_TxConfirmation>). </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("This parameter defines the upper layer (UL) module to which the trigger of the transmitted LinTxPdu (via the <User_TriggerTransmit>) or the confirmation of the successfully transmitted LinTxPdu has to be routed (via the <User_TxConfirmation>).")]
    public enum EnumLinIfUserTxUL
    {
        /// <summary> The trigger of the transmitted LinTxPdu (via the <User_TriggerTransmit>) or the confirmation of the successfully transmitted LinTxPdu shall be routed to the CDD module (via <User_TxConfirmation> / <User_TriggerTransmit>). </summary>
        CDD,

        /// <summary> The trigger of the transmitted LinTxPdu (via the <User_TriggerTransmit>) or the confirmation of the successfully transmitted PDU shall be routed to the PduR module (via <User_TxConfirmation> / <User_TriggerTransmit>). </summary>
        PDUR
    }

    /// <summary> This parameter defines the upper layer (UL) module to which the confirmation of the wake-up shall be sent. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("This parameter defines the upper layer (UL) module to which the confirmation of the wake-up shall be sent.")]
    public enum EnumLinIfWakeupConfirmationUL
    {
        /// <summary> The confirmation of the wake-up shall be sent to the CDD module. </summary>
        CDD,

        /// <summary> The confirmation of the wake-up shall be sent to the LinSM module. </summary>
        LIN_SM
    }

    /// <summary> Specifies the LIN node type of this channel. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Specifies the LIN node type of this channel.")]
    public enum EnumLinNodeType
    {
        /// <summary> In this case the LIN node type is Master. </summary>
        MASTER,

        /// <summary> In this case the LIN node type is Slave. </summary>
        SLAVE
    }

    /// <summary> Enables/Disables clock failure notification. In case this feature is not supported by HW the setting should be disabled. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Enables/Disables clock failure notification. In case this feature is not supported by HW the setting should be disabled.")]
    public enum EnumMcuClockSrcFailureNotification
    {
        /// <summary> Disables the clock failure notification. </summary>
        DISABLED,

        /// <summary> Enables the clock failure notification. </summary>
        ENABLED
    }

    /// <summary> Specifies the compiler family of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Specifies the compiler family of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.")]
    public enum EnumMemMapCompilerFamily
    {
        /// <summary> GCC Compiler. </summary>
        GCC,

        /// <summary> MSVC Compiler. </summary>
        MSVC
    }

    /// <summary> Specifies the InstructionSet of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Specifies the InstructionSet of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.")]
    public enum EnumMemMapInstructionSet
    {
        /// <summary> Specifies generation of a code base for x86 architecture. </summary>
        X86,

        /// <summary> Specifies generation of a code base for a x86-64 architecture. </summary>
        X86_64,

        /// <summary> Specifies generation of a code base for ARM architecture. </summary>
        ARM
    }

    /// <summary> Specifies the target OS of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Specifies the target OS of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.")]
    public enum EnumMemMapTargetOS
    {
        /// <summary> Specifies generation of a code base for QNX OS 32 Bit. </summary>
        QNX32,

        /// <summary> Specifies generation of a code base for QNX OS 64 Bit. </summary>
        QNX64,

        /// <summary> Specifies generation of a code base for RTLinux OS 32 Bit. </summary>
        RTLinux32,

        /// <summary> Specifies generation of a code base for RTLinux OS 64 Bit. </summary>
        RTLinux64,

        /// <summary> Specifies generation of a code base for Win OS 32 Bit. </summary>
        Win32,

        /// <summary> Specifies generation of a code base for Win OS 64 Bit. </summary>
        Win64
    }

    /// <summary> Specifies the target platform of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Specifies the target platform of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.")]
    public enum EnumMemMapTargetPlatform
    {
        /// <summary> Specifies generation of a code base for DS1403 Simulator. </summary>
        DS1403,

        /// <summary> Specifies generation of a code base for SCALEXIO Simulator. </summary>
        SCALEXIO,

        /// <summary> Specifies generation of a code base for VEOS Simulator. </summary>
        VEOS
    }

    /// <summary> Preprocessor switch to enable some API calls which are related to NVM API configuration classes. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Preprocessor switch to enable some API calls which are related to NVM API configuration classes.")]
    public enum EnumNvMApiConfigClass
    {
        /// <summary> Used if the Standard Lib only consists of NVM_RAM - BLOCK's. </summary>
        NVM_API_CONFIG_CLASS_1,

        /// <summary> Used if the Standard Lib consists of NVM_RAM and NVM_ROM - BLOCK's. </summary>
        NVM_API_CONFIG_CLASS_2,

        /// <summary> Used if the Standard Lib consists of NVM_RAM, NVM_ROM - BLOCK's and NVM_NV - BLOCK's. </summary>
        NVM_API_CONFIG_CLASS_3
    }

    /// <summary> Defines CRC data width for the NVRAM block. Default: NVM_CRC16, i.e. CRC16 will be used  if NVM_BLOCK_USE_CRC==true   </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Defines CRC data width for the NVRAM block. Default: NVM_CRC16, i.e. CRC16 will be used  if NVM_BLOCK_USE_CRC==true")]
    public enum EnumNvMBlockCrcType
    {
        /// <summary> crc16. (NVM576) </summary>
        NVM_CRC16,

        /// <summary> crc32. (NVM577) </summary>
        NVM_CRC32,

        /// <summary> crc8. (NVM575) </summary>
        NVM_CRC8
    }

    /// <summary> Defines the block management type for the NVRAM block.[NVM137] </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Defines the block management type for the NVRAM block.[NVM137]")]
    public enum EnumNvMBlockManagementType
    {
        /// <summary> Block management by dataset. (NVM818) </summary>
        NVM_BLOCK_DATASET,

        /// <summary> Block management by native. (NVM816) </summary>
        NVM_BLOCK_NATIVE,

        /// <summary> Block management by redundancy. (NVM817) </summary>
        NVM_BLOCK_REDUNDANT
    }

    /// <summary> This parameter is just a container for the parameters for EA and FEE </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("This parameter is just a container for the parameters for EA and FEE")]
    public enum EnumNvMTargetBlockReference
    {
        /// <summary> This parameter points to the EA block where the data has to be stored/read out. using [NVM623]. </summary>
        NvMEaRef,

        /// <summary> This parameter points to the FEE block where the data has to be stored/read out. using [NVM525]. </summary>
        NvMFeeRef
    }

    /// <summary> This parameter indicates the count direction for the whole OCU driver. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("This parameter indicates the count direction for the whole OCU driver.")]
    public enum EnumOcuCountdirection
    {
        /// <summary> This parameter indicates the ocu downcounter. </summary>
        OCU_DOWNCOUNTING,

        /// <summary> This parameter indicates the ocu upcounter. </summary>
        OCU_UPCOUNTING
    }

    /// <summary> The parameter OcuOutputPinDefaultState represents the state that a pin associated with a channel shall be set to after initialisation. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("The parameter OcuOutputPinDefaultState represents the state that a pin associated with a channel shall be set to after initialisation.")]
    public enum EnumOcuOutputPinDefaultState
    {
        /// <summary> OCU_HIGH - Enables setting of the associated pin to high level after call of Ocu_Init(). ' </summary>
        OCU_HIGH,

        /// <summary> OCU_LOW - Enables setting of the associated pin to low level after call of Ocu_Init(). ' </summary>
        OCU_LOW
    }

    /// <summary> This container defines which type of notification is used when the alarm expires. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("This container defines which type of notification is used when the alarm expires.")]
    public enum EnumOsAlarmAction
    {
        /// <summary> Alarms can be used to activate tasks. Such an alarm is defined with this OsAlarmActivateTask container. </summary>
        OsAlarmActivateTask,

        /// <summary> alarms can be used to execute user provided functions. Such an alarm is defined with this OsAlarmCallback container. </summary>
        OsAlarmCallback,

        /// <summary> alarms can be used to increment user provided counter. Such an alarm is defined with this OsAlarmIncrementCounter container. </summary>
        OsAlarmIncrementCounter,

        /// <summary> Alarms can be used to set an event for a task. Such an alarm is defined with this OsAlarmSetEvent container. </summary>
        OsAlarmSetEvent
    }

    /// <summary> This specifies the type of autostart for the alarm.. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("This specifies the type of autostart for the alarm..")]
    public enum EnumOsAlarmAutostartType
    {
        /// <summary> The definition of the autostart type as ABSOLUTE means that the autostart time is taken as an absolute value. </summary>
        ABSOLUTE,

        /// <summary> The definition of the autostart type as RELATIVE means that the autostart time is taken as an relative value. </summary>
        RELATIVE
    }

    /// <summary> This parameter contains the natural type or unit of the counter. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("This parameter contains the natural type or unit of the counter.")]
    public enum EnumOsCounterType
    {
        /// <summary> A hardware counter is a physical instance with read-only owner access. Only devices that can be assigned to an OS application can be hardware counters. A hardware counter is implemented by a periodic timer device and an associated interrupt resource. </summary>
        HARDWARE,

        /// <summary> A software counter is a counter that can be seen by the users as it represents some user specified ticks. For example, in an automotive application, it could be engine events (produced by the engine sensor) that drive the counter. The periodic device that drives the counter is under the control of one OS application and a counter is under ownership of one core. </summary>
        SOFTWARE
    }

    /// <summary> This is the primitive type of the data to be transferred on the IOC communication channel. It defines, whether the data to be transferred is a primitive, a structured or an array type. In case of the latter one, the basic type must be referenced and the array size must be specified. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("This is the primitive type of the data to be transferred on the IOC communication channel. It defines, whether the data to be transferred is a primitive, a structured or an array type. In case of the latter one, the basic type must be referenced and the array size must be specified.")]
    public enum EnumOsIocDataTypeKind
    {
        /// <summary> PRIMITIVE - IOC Data type is primitive. </summary>
        PRIMITIVE,

        /// <summary> ARRAY - IOC Data type is array. Only available in sc4. </summary>
        ARRAY,

        /// <summary> OTHER - IOC Data type is structured. Only available in sc2 or sc3. </summary>
        OTHER
    }

    /// <summary> This parameter is used to select whether this communication is implemented as a macro or as a function. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("This parameter is used to select whether this communication is implemented as a macro or as a function.")]
    public enum EnumOsIocFunctionImplementationKind
    {
        /// <summary> This value must be specified if there is no strict requirement as to how the communication is implemented. If the threshold value is neither default nor invalid, SystemDesk automatically selects either a MACRO or a FUNCTION implementation. </summary>
        DO_NOT_CARE,

        /// <summary> Must be specified, if the communication is to be realised as a FUNCTION. </summary>
        FUNCTION,

        /// <summary> Must be specified, if the communication is to be realised as a MACRO. </summary>
        MACRO
    }

    /// <summary> This specifies the type of the resource. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("This specifies the type of the resource.")]
    public enum EnumOsResourceProperty
    {
        /// <summary> The resource has type INTERNAL if one ore more task/resources with the attribute RESOURCE_PROPERTY = LINKED rely on this resource. The RESOURCE_PROPERTY must not be set to INTERNAL by the user. </summary>
        INTERNAL,

        /// <summary> A LINKED resource shares the same priority ceiling value with another resource. The RESOURCE_PROPERTY must be not be set to LINKED by the user. </summary>
        LINKED,

        /// <summary> The resource property type is standard for standard resources. </summary>
        STANDARD
    }

    /// <summary> A scalability class for each System Object OS has to be selected. In order to customize the operating system to the needs of the user and to take full advantage of the processor features the operating system can be scaled according to the scalability classes.
    /// 
    ///                                 If the scalability class is omitted this translates to the OIL AUTO mechanism. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("A scalability class for each System Object OS has to be selected. In order to customize the operating system to the needs of the user and to take full advantage of the processor features the operating system can be scaled according to the scalability classes.\r\n\r\n                                If the scalability class is omitted this translates to the OIL AUTO mechanism.")]
    public enum EnumOsScalabilityClass
    {
        /// <summary> SC1 defines a class which has no timing and which does not offer nested interrupts. It provides the full range of basic task states (running, ready, suspended) as well as all of the AUTOSAR interrupt services. </summary>
        SC1,

        /// <summary> SC2 defines a class which offers nested interrupts to the basic tasks. In addition to SC1 or SC3 services, SC2 or SC4 also offers an alarm mechanism. </summary>
        SC2,

        /// <summary> SC3 defines a class which has no timing but offers nested interrupts to the basic tasks and protects ROM areas on the basis of memory protection. </summary>
        SC3,

        /// <summary> SC4 defines a class which offers nested interrupts to the basic tasks, protects ROM areas on the basis of memory protection and offers an alarm mechanism. </summary>
        SC4
    }

    /// <summary> This specifies the type of the autostart for the schedule table. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("This specifies the type of the autostart for the schedule table.")]
    public enum EnumOsScheduleTableAutostartType
    {
        /// <summary> The definition of the autostart type as ABSOLUTE means that the autostart time is taken as an absolute value. </summary>
        ABSOLUTE,

        /// <summary> The definition of the autostart type as RELATIVE means that the autostart time is taken as an relative value. </summary>
        RELATIVE,

        /// <summary> The definition of the autostart type as SYNCHRON means that the autostart time is taken as an relative value. </summary>
        SYNCHRON
    }

    /// <summary> AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.")]
    public enum EnumOsScheduleTblSyncStrategy
    {
        /// <summary> The definition of the synchronization as EXPLICIT means that the "sync explicit" strategy is selected. </summary>
        EXPLICIT,

        /// <summary> The definition of the synchronization as IMPLICIT means that the "sync implicit" strategy is selected. </summary>
        IMPLICIT,

        /// <summary> The definition of the synchronization as NONE means that no synchronization is selected. </summary>
        NONE
    }

    /// <summary> Lock method which is used when a spinlock is taken. Note that it is possible that a user (e.g. a Task) might hold more than one spinlock. In this case the last lock taken is forced to use at least a lock methode which locks as strong as the current one. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Lock method which is used when a spinlock is taken. Note that it is possible that a user (e.g. a Task) might hold more than one spinlock. In this case the last lock taken is forced to use at least a lock methode which locks as strong as the current one.")]
    public enum EnumOsSpinlockLockMethod
    {
        /// <summary> Lock by disabling all interrupt sources LOCK_ALL_INTERRUPTS. </summary>
        LOCK_ALL_INTERRUPTS,

        /// <summary> Lock by disabling only interrupt sources of category 2. This method is not valid anymore in AUTOSAR R4.3. </summary>
        LOCK_CAT2_INTERRUPTS,

        /// <summary> No locking is done LOCK_NOTHING. </summary>
        LOCK_NOTHING,

        /// <summary> Lock by getting the internal (linked) resource RES_SCHEDULER. </summary>
        LOCK_WITH_RES_SCHEDULER
    }

    /// <summary> The Status attribute specifies whether a system with standard or extended status has to be used. Automatic assigment is not supported for this attribute. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("The Status attribute specifies whether a system with standard or extended status has to be used. Automatic assigment is not supported for this attribute.")]
    public enum EnumOsStatus
    {
        /// <summary> The EXTENDED value is used to specify an OS with extended status. </summary>
        EXTENDED,

        /// <summary> The STANDARD value is used to specify an OS with standard status. </summary>
        STANDARD
    }

    /// <summary> The OsTaskSchedule attribute defines the preemptability of the task.
    /// 
    ///                                 If this attribute is set to NON, no internal resources may be assigned to this task. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("The OsTaskSchedule attribute defines the preemptability of the task.\r\n\r\n                                If this attribute is set to NON, no internal resources may be assigned to this task.")]
    public enum EnumOsTaskSchedule
    {
        /// <summary> The FULL value is used for full preemptability. </summary>
        FULL,

        /// <summary> The NON value is used for non-preemptability of tasks. </summary>
        NON
    }

    /// <summary> The PduIdType is used within the entire AUTOSAR Com Stack except for bus drivers. The size of this global type depends on the maximum number of PDUs used within one software module. If no software module deals with more PDUs that 256, this type can be set to uint8. If at least one software module handles more than 256 PDUs, this type must be set to uint16. See AUTOSAR_SWS_CommunicationStackTypes for more details. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("The PduIdType is used within the entire AUTOSAR Com Stack except for bus drivers. The size of this global type depends on the maximum number of PDUs used within one software module. If no software module deals with more PDUs that 256, this type can be set to uint8. If at least one software module handles more than 256 PDUs, this type must be set to uint16. See AUTOSAR_SWS_CommunicationStackTypes for more details.")]
    public enum EnumPduIdTypeEnum
    {
        /// <summary>
        /// UINT16 comes first, so it has the numeric value 0 and is what an unset field of this
        /// enum holds. Per the type's description it is required once any one module handles more
        /// than 256 PDUs.
        /// </summary>
        UINT16,

        /// <summary>
        /// UINT8 has the value 1. Per the type's description it fits only while no module handles
        /// more than 256 PDUs. Appending members keeps this value, but inserting one above it
        /// shifts it.
        /// </summary>
        UINT8
    }

    /// <summary> The PduLengthType is used within the entire AUTOSAR Com Stack except for bus drivers. The size of this global type depends on the maximum length of PDUs to be sent by an ECU. If no segmentation is used the length depends on the maximum payload size of a frame of the underlying communication system (for FlexRay maximum size is 255 bytes, therefore uint8). If segementation is used it depends on the maximum length of a  segmeneted N-PDU (in general uint16 is used). See AUTOSAR_SWS_CommunicationStackTypes for more details. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("The PduLengthType is used within the entire AUTOSAR Com Stack except for bus drivers. The size of this global type depends on the maximum length of PDUs to be sent by an ECU. If no segmentation is used the length depends on the maximum payload size of a frame of the underlying communication system (for FlexRay maximum size is 255 bytes, therefore uint8). If segementation is used it depends on the maximum length of a  segmeneted N-PDU (in general uint16 is used). See AUTOSAR_SWS_CommunicationStackTypes for more details.")]
    public enum EnumPduLengthTypeEnum
    {
        /// <summary>
        /// Members are ordered UINT16, UINT32, UINT8, not by width, so the numeric values 0, 1 and
        /// 2 do not grow with size. UINT16 is the default value of this enum and is the type the
        /// description gives for segmented N-PDUs.
        /// </summary>
        UINT16,

        /// <summary>
        /// UINT32 has the value 1. It is the widest length type offered here, for PDUs too long for
        /// a 16-bit length.
        /// </summary>
        UINT32,

        /// <summary>
        /// UINT8 has the value 2. Per the description it suffices without segmentation when the
        /// largest frame payload is at most 255 bytes.
        /// </summary>
        UINT8
    }

    /// <summary> Specifies how data are provided: direct (as part of the Transmit call) or via </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Specifies how data are provided: direct (as part of the Transmit call) or via")]
    public enum EnumPduRDestPduDataProvision
    {
        /// <summary> Data of the PDU is provided via the Transmit call. </summary>
        PDUR_DIRECT,

        /// <summary> Data of the PDU are provided via TriggerTransmit call. </summary>
        PDUR_TRIGGERTRANSMIT
    }

    /// <summary> Platform CPU bit order. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Platform CPU bit order.")]
    public enum EnumPlatformCPUBitOrder
    {
        /// <summary> Least Significant Bit. </summary>
        LSB_FIRST,

        /// <summary> Most Significant Bit. </summary>
        MSB_FIRST
    }

    /// <summary> Platform CPU bit order. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Platform CPU bit order.")]
    public enum EnumPlatformCPUByteOrder
    {
        /// <summary> Least Significant Byte. </summary>
        LOW_BYTE_FIRST,

        /// <summary> Most Significant Byte. </summary>
        HIGH_BYTE_FIRST
    }

    /// <summary> Platform CPU type. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Platform CPU type.")]
    public enum EnumPlatformCPUType
    {
        /// <summary>
        /// Values run from 0 for CPU_TYPE_8 to 3 for CPU_TYPE_64, so the numeric value does not
        /// equal the bit width in the name. Here CPU_TYPE_8 is also the default value of this enum.
        /// </summary>
        CPU_TYPE_8,

        /// <summary>
        /// Has the value 1 and stands for a CPU of the 16-bit class.
        /// </summary>
        CPU_TYPE_16,

        /// <summary>
        /// Has the value 2 and stands for a CPU of the 32-bit class.
        /// </summary>
        CPU_TYPE_32,

        /// <summary>
        /// Has the value 3. Keep the members ascending by width so the numeric order matches the
        /// width order.
        /// </summary>
        CPU_TYPE_64
    }

    /// <summary> Represents the data type PduIdType within the COM-STACK. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Represents the data type PduIdType within the COM-STACK.")]
    public enum EnumPlatformComStackPduIdType
    {
        /// <summary> N-PDU handle identifier uses this datatype which is uint8. This type is used to realize identifiers for PDUs which are used internally. </summary>
        uint8,

        /// <summary>
        /// Has the value 1 and comes after uint8. Unlike EnumPduIdTypeEnum, uint8 is the default
        /// value here, so the two PduIdType enums do not share numeric values for the same width.
        /// </summary>
        uint16
    }

    /// <summary> Represents the data type PduLengthType within the COM-STACK. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Represents the data type PduLengthType within the COM-STACK.")]
    public enum EnumPlatformComStackPduLengthType
    {
        /// <summary> Length metadata for the data structure uses this datatype within an N-PDU. </summary>
        uint8,

        /// <summary>
        /// Has the value 1. The member names and the order uint8, uint16, uint32 differ from
        /// EnumPduLengthTypeEnum, where UINT16 is 0, so numbers must not be cast between the two
        /// enums.
        /// </summary>
        uint16,

        /// <summary>
        /// Has the value 2 and is the widest length type in this list.
        /// </summary>
        uint32
    }

    /// <summary> The initial direction of the pin (IN or OUT). If the direction is not changeable, the value configured here is fixed. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("The initial direction of the pin (IN or OUT). If the direction is not changeable, the value configured here is fixed.")]
    public enum EnumPortPinDirection
    {
        /// <summary> Sets port pin as input. </summary>
        PORT_PIN_IN,

        /// <summary> Sets port pin as output. </summary>
        PORT_PIN_OUT
    }

    /// <summary> Port pin mode from mode list for use with Port_Init() function. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Port pin mode from mode list for use with Port_Init() function.")]
    public enum EnumPortPinInitialMode
    {
        /// <summary> No description available. </summary>
        PORT_PIN_MODE_ADC,

        /// <summary> No description available. </summary>
        PORT_PIN_MODE_CAN,

        /// <summary> No description available. </summary>
        PORT_PIN_MODE_DIO,

        /// <summary> No description available. </summary>
        PORT_PIN_MODE_DIO_GPT,

        /// <summary> No description available. </summary>
        PORT_PIN_MODE_DIO_WDG,

        /// <summary> No description available. </summary>
        PORT_PIN_MODE_FLEXRAY,

        /// <summary> No description available. </summary>
        PORT_PIN_MODE_ICU,

        /// <summary> No description available. </summary>
        PORT_PIN_MODE_LIN,

        /// <summary> No description available. </summary>
        PORT_PIN_MODE_MEM,

        /// <summary> No description available. </summary>
        PORT_PIN_MODE_PWM,

        /// <summary> No description available. </summary>
        PORT_PIN_MODE_SPI
    }

    /// <summary> Port Pin Level value from Port pin list. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Port Pin Level value from Port pin list.")]
    public enum EnumPortPinLevelValue
    {
        /// <summary> Sets high level. </summary>
        PORT_PIN_LEVEL_HIGH,

        /// <summary> Sets low level. </summary>
        PORT_PIN_LEVEL_LOW
    }

    /// <summary> Port pin mode from mode list. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Port pin mode from mode list.")]
    public enum EnumPortPinMode
    {
        /// <summary>
        /// EnumPortPinMode lists the same members in the same order as EnumPortPinInitialMode, so
        /// corresponding names share numeric values 0 to 10. Adding or reordering a member in only
        /// one of the two enums breaks that match.
        /// </summary>
        PORT_PIN_MODE_ADC,

        /// <summary>
        /// Has the value 1, the same as in EnumPortPinInitialMode.
        /// </summary>
        PORT_PIN_MODE_CAN,

        /// <summary>
        /// Has the value 2. This is the plain DIO mode, kept apart from the DIO_GPT and DIO_WDG
        /// variants that follow.
        /// </summary>
        PORT_PIN_MODE_DIO,

        /// <summary>
        /// Has the value 3. It is a separate member from PORT_PIN_MODE_DIO and is not a flag
        /// combined with it.
        /// </summary>
        PORT_PIN_MODE_DIO_GPT,

        /// <summary>
        /// Has the value 4. It is a separate member from PORT_PIN_MODE_DIO and is not a flag
        /// combined with it.
        /// </summary>
        PORT_PIN_MODE_DIO_WDG,

        /// <summary>
        /// Has the value 5, the same as in EnumPortPinInitialMode.
        /// </summary>
        PORT_PIN_MODE_FLEXRAY,

        /// <summary>
        /// Has the value 6, the same as in EnumPortPinInitialMode.
        /// </summary>
        PORT_PIN_MODE_ICU,

        /// <summary>
        /// Has the value 7, the same as in EnumPortPinInitialMode.
        /// </summary>
        PORT_PIN_MODE_LIN,

        /// <summary>
        /// Has the value 8, the same as in EnumPortPinInitialMode.
        /// </summary>
        PORT_PIN_MODE_MEM,

        /// <summary>
        /// Has the value 9, the same as in EnumPortPinInitialMode.
        /// </summary>
        PORT_PIN_MODE_PWM,

        /// <summary>
        /// Has the value 10. It is the last mode, so a new mode appended after it keeps all
        /// existing values unchanged.
        /// </summary>
        PORT_PIN_MODE_SPI
    }

    /// <summary> Class of PWM Channel. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Class of PWM Channel.")]
    public enum EnumPwmChannelClass
    {
        /// <summary> This value defines the class as fixed period class. This class has it's period value fixed. The pulse width and the dutycycle may change. </summary>
        PWM_FIXED_PERIOD,

        /// <summary> This value defines the class as fixed period shifted class. This class has it's period value fixed. The pulse width and the dutycycle may change as well as the phase shift of the output signal. </summary>
        PWM_FIXED_PERIOD_SHIFTED,

        /// <summary> This value defines the class as variable period class. This class allows the Period value to be tuned during runtime. In order to assure a correct calculation the actual period length has to be monitored and passed by the period length parameter to the corresponding functions. </summary>
        PWM_VARIABLE_PERIOD
    }

    /// <summary> The parameter PWM_IDLE_STATE represents the output state of the PWM after the signal is stopped (e.g. call of Pwm_SetOutputToIdle). </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("The parameter PWM_IDLE_STATE represents the output state of the PWM after the signal is stopped (e.g. call of Pwm_SetOutputToIdle).")]
    public enum EnumPwmIdleState
    {
        /// <summary> This value defines the high level state of the PWM output. This idle state is suitable for pwm with active-high polarity only. </summary>
        PWM_HIGH,

        /// <summary> This value defines the low level state of the PWM output. This idle state is suitable for pwm with active-high polarity only. </summary>
        PWM_LOW
    }

    /// <summary> Defines the starting polarity of each PWM channel. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Defines the starting polarity of each PWM channel.")]
    public enum EnumPwmPolarity
    {
        /// <summary> This value defines the output being a high level pwm signal. </summary>
        PWM_HIGH,

        /// <summary> This value defines the output being a low level pwm signal. </summary>
        PWM_LOW
    }

    /// <summary>
    /// This enum has an empty description, so tools that read the Description attribute show no
    /// text for it. Its members line up one to one, in the same order, with
    /// EnumRptSiFunctionReturnType.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("")]
    public enum EnumRptSiFunctionArgumentType
    {
        /// <summary>
        /// Void is capitalised, unlike the other members, because a lowercase void is a C# keyword
        /// and cannot be a member name without the @ prefix. It has the value 0, which is also the
        /// default of this enum.
        /// </summary>
        Void,

        /// <summary>
        /// The members from boolean onward use the lowercase platform type names as they stand, and
        /// their values run from 1 to 10 in this order.
        /// </summary>
        boolean,

        /// <summary>
        /// Unsigned types come first, with values 2 to 4 from narrowest to widest.
        /// </summary>
        uint8,

        uint16,

        uint32,

        /// <summary>
        /// Signed types follow at values 5 to 7, so an unsigned type and its signed counterpart of
        /// the same width differ by 3.
        /// </summary>
        sint8,

        sint16,

        sint32,

        /// <summary>
        /// Floating-point types take values 8 to 10.
        /// </summary>
        float32,

        float64,

        /// <summary>
        /// float96 is the last member, with the value 10. A new type appended after it keeps all
        /// existing values.
        /// </summary>
        float96
    }

    /// <summary> Sets a further description of the argument type. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Sets a further description of the argument type.")]
    public enum EnumRptSiFunctionArgumentTypeExtension
    {
        /// <summary>
        /// The default value 0 is the primitive kind, so an unset extension means a primitive
        /// argument.
        /// </summary>
        RptSiPrimitiveDataType,

        /// <summary>
        /// Has the value 1, the same as RptSiPointerDataType in
        /// EnumRptSiFunctionResultTypeExtension.
        /// </summary>
        RptSiPointerDataType,

        /// <summary>
        /// Has the value 2. This array kind exists only for arguments; the result-type extension
        /// has no member with value 2.
        /// </summary>
        RptSiArrayDataType
    }

    /// <summary> Sets a further description of the return type. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Sets a further description of the return type.")]
    public enum EnumRptSiFunctionResultTypeExtension
    {
        /// <summary>
        /// Has the value 0, the same as RptSiPrimitiveDataType in the argument-type extension, so
        /// the two enums agree for the members they share.
        /// </summary>
        RptSiPrimitiveDataType,

        /// <summary>
        /// Has the value 1. This is the last member, so there is no array kind for a result.
        /// </summary>
        RptSiPointerDataType
    }

    /// <summary>
    /// This enum also has an empty description. It mirrors EnumRptSiFunctionArgumentType member for
    /// member and value for value, so a change to one list should be made in the other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("")]
    public enum EnumRptSiFunctionReturnType
    {
        /// <summary>
        /// Void is capitalised to avoid the C# keyword. It has the value 0 and is the default, so
        /// an unset return type reads as Void.
        /// </summary>
        Void,

        /// <summary>
        /// Has the value 1, the same as boolean in EnumRptSiFunctionArgumentType.
        /// </summary>
        boolean,

        /// <summary>
        /// Unsigned types take values 2 to 4, as in the argument-type enum.
        /// </summary>
        uint8,

        uint16,

        uint32,

        /// <summary>
        /// Signed types take values 5 to 7, as in the argument-type enum.
        /// </summary>
        sint8,

        sint16,

        sint32,

        /// <summary>
        /// Floating-point types take values 8 to 10, as in the argument-type enum.
        /// </summary>
        float32,

        float64,

        /// <summary>
        /// float96 has the value 10 and is the last member, matching the argument-type enum.
        /// </summary>
        float96
    }

    /// <summary> Byte order of the base type. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Byte order of the base type.")]
    public enum EnumRteBaseTypeByteOrder
    {
        /// <summary> Most significant byte (MSB) is placed last. </summary>
        MSB_LAST,

        /// <summary> Most significant byte (MSB) is placed first. </summary>
        MSB_FIRST,

        /// <summary> Most significant word (MSW) is placed first, most significant byte (MSB) is placed last. </summary>
        MSW_FIRST_MSB_LAST,

        /// <summary> Most significant word (MSW) is placed last, most significant byte (MSB) is placed first. </summary>
        MSW_LAST_MSB_FIRST
    }

    /// <summary> Limitation: This configuration is not supported by the SystemDesk RTE code generator. </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteBypassSupport
    {
        /// <summary> Support for generation of standard bypasses that optimize data structures for best performance in function prototypes and arguments, type definitions, and implementation. </summary>
        COMPONENT_WRAPPER,

        /// <summary> No support for generation of standard bypasses. </summary>
        NONE
    }

    /// <summary> Lets you select the type of calibration support:
    ///  – DOUBLE_POINTERED This type of calibration support is not supported by the SystemDesk RTE code generator.
    ///  – INITIALIZED_RAM:You can change values during run time (software support necessary).
    ///  – NONE: No calibration support.
    ///  – SINGLE_POINTERED: This type of calibration support is not supported by the SystemDesk RTE code generator.
    ///  – OFFLINE: You can change values in the HEX file and flash them to the ECU.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Lets you select the type of calibration support:\r\n – DOUBLE_POINTERED This type of calibration support is not supported by the SystemDesk RTE code generator.\r\n – INITIALIZED_RAM:You can change values during run time (software support necessary).\r\n – NONE: No calibration support.\r\n – SINGLE_POINTERED: This type of calibration support is not supported by the SystemDesk RTE code generator.\r\n – OFFLINE: You can change values in the HEX file and flash them to the ECU.")]
    public enum EnumRteCalibrationSupport
    {
        /// <summary> Limitation: This type of calibration support is not supported by the SystemDesk RTE code generator. A double-pointered calibration parameter component provides a pointer to the calibration parameter structure (which can be located in ROM or RAM), which in turn is a pointer to the actual calibration parameter. </summary>
        DOUBLE_POINTERED,

        /// <summary> You can change values during run time (software support necessary). </summary>
        INITIALIZED_RAM,

        /// <summary> No calibration support. </summary>
        NONE,

        /// <summary> Limitation: This type of calibration support is not supported by the SystemDesk RTE code generator. A single-pointered calibration parameter component provides access to calibration parameters by means of a pointer that is located in ROM (and can thus be changed offline, that is, in the HEX file, but not during run time). </summary>
        SINGLE_POINTERED,

        /// <summary> You can change values in the HEX file and flash them to the ECU. </summary>
        OFFLINE
    }
}
