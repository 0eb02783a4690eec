#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    
    
    /// <summary>
    /// ReadByReference is 0 and WriteByReference is 1. Because values come from declaration order,
    /// inserting a member above WriteByReference would change the number of every member after it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("Describes the data flow direction and the signature of the access function, e.g. \'ReadByRef" +
        "erence\' or \'WriteByReference\'.")]
    public enum EnumDapAccessMethod
    {
        
        ReadByReference,
        
        WriteByReference,
    }
    
    /// <summary>
    /// Values run from boolean = 0 to float64 = 8, with unsigned widths before signed ones.
    /// EnumRptSiFunctionArgumentType and EnumRptSiFunctionReturnType declare the same names behind
    /// Void, so uint8 is 1 here but 2 there. Map between them by name with Enum.Parse rather than
    /// by an integer cast.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-poin" +
        "t signals are converted to float64.")]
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
        
        float64,
    }
    
    /// <summary>
    /// IoPoints = 0, TestPoints = 1 and RawDataAccessPoints = 2, so an unset value reads as
    /// IoPoints.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("Describes the type of context where the data access points are used, e.g. \'IoPoints\', \'T" +
        "estPoints\', or \'RawDataAccessPoints\'.")]
    public enum EnumDapContextKind
    {
        
        IoPoints,
        
        TestPoints,
        
        RawDataAccessPoints,
    }
    
    /// <summary>
    /// DIRECT is 0 and therefore the value of any unset field of this type, while TRIGGER_TRANSMIT
    /// is 1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("Specifies how data are provided: direct (as part of the Transmit call) or via the TriggerT" +
        "ransmit callback function. Only required for non-TP gateway PDUs.")]
    public enum EnumDataProvision
    {
        
        DIRECT,
        
        TRIGGER_TRANSMIT,
    }
    
    /// <summary>
    /// INPUT = 0 and OUTPUT = 1. Casting this value by integer to EnumDsIdBusIfPduDirection would
    /// pair INPUT with TX, because TX is declared first there.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("The direction defines if this signal shall be sent or received.")]
    public enum EnumDirection
    {
        
        INPUT,
        
        OUTPUT,
    }
    
    /// <summary>
    /// TX = 0 and RX = 1, which is the reverse of the input-first order of EnumDirection.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("The direction of the transferred PDU")]
    public enum EnumDsIdBusIfPduDirection
    {
        
        TX,
        
        RX,
    }
    
    /// <summary>
    /// The description is a verbatim string, so its blank line and column spacing are part of the
    /// text returned at run time. Ethernet = 0 and FlexRay = 1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute(@"The protocol which is simulated by this controller.

Ethernet:  Simulate an Ethernet bus using the idealized bus protocol.
FlexRay:   Simulate a FlexRay bus using the idealized bus protocol.")]
    public enum EnumDsIdBusIfSimulatedProtocol
    {
        
        Ethernet,
        
        FlexRay,
    }
    
    /// <summary>
    /// EcuMStateOff = 0, EcuMStateReset = 1 and EcuMStateSleep = 2, so an unset value reads as
    /// EcuMStateOff rather than any sleep state.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("This parameter describes the state part of the default shutdown target selected when the " +
        "ECU comes out of reset. If EcuMStateSleep is selected, the parameter EcuMDefaultS" +
        "leepModeRef selects the specific sleep mode.")]
    public enum EnumEcuMDefaultState
    {
        
        EcuMStateOff,
        
        EcuMStateReset,
        
        EcuMStateSleep,
    }
    
    /// <summary>
    /// The numbers follow declaration order, not the order the description lists:
    /// INTERRUPT_BLOCKING = 0, COOPERATIVE_RUNNABLE_PLACEMENT = 1, up to GENERIC_USER_DEFINED = 5.
    /// EnumRteExclusiveAreaImplMechanism shares some names, but GENERIC_USER_DEFINED is 4 there, so
    /// convert between the two by name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute(@"
                          Lets you select one of the following mechanisms for implementing the access protection of an interrunnable variable:
                          – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.
                          – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.
                          – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.
                          – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.
                          – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.
                          – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.
                        ")]
    public enum EnumIrvImplMechanism
    {
        
        INTERRUPT_BLOCKING,
        
        COOPERATIVE_RUNNABLE_PLACEMENT,
        
        NON_PREEMPTIVE_TASK,
        
        OS_RESOURCE,
        
        OS_SCHEDULER_LOCK,
        
        GENERIC_USER_DEFINED,
    }
    
    /// <summary>
    /// CLASSIC = 0 and ENHANCED = 1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("Type of checksum that the frame is using.")]
    public enum EnumLinIfChecksumType
    {
        
        CLASSIC,
        
        ENHANCED,
    }
    
    /// <summary>
    /// The members are in alphabetical order, so ASSIGN = 0 and UNCONDITIONAL = 9. Adding a new
    /// frame type in alphabetical position would shift the numbers of every member after it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute(@"Type of frame that is described (e.g. sporadic frame). Note that types 7-11 are the fixed MRF types.

                                                The sporadic slot is not found among the frame types. A sporadic slot is a set of sporadic frames.")]
    public enum EnumLinIfFrameType
    {
        
        ASSIGN,
        
        ASSIGN_NAD,
        
        CONDITIONAL,
        
        EVENT_TRIGGERED,
        
        FREE,
        
        MRF,
        
        SPORADIC,
        
        SRF,
        
        UNASSIGN,
        
        UNCONDITIONAL,
    }
    
    /// <summary>
    /// The members are alphabetical: LinIfInternalPdu = 0, LinIfRxPdu = 1, LinIfSlaveToSlavePdu = 2
    /// and LinIfTxPdu = 3.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("Direction of the frame")]
    public enum EnumLinIfPduDirection
    {
        
        LinIfInternalPdu,
        
        LinIfRxPdu,
        
        LinIfSlaveToSlavePdu,
        
        LinIfTxPdu,
    }
    
    /// <summary>
    /// CONTINUE_AT_IT_POINT = 0 is what an unset value yields, and START_FROM_BEGINNING = 1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("Defines, where a schedule table shall be proceeded in case if it has been interrupted by " +
        "a run-once table or MRF/SRF.")]
    public enum EnumLinIfResumePosition
    {
        
        CONTINUE_AT_IT_POINT,
        
        START_FROM_BEGINNING,
    }
    
    /// <summary>
    /// RUN_CONTINUOUS = 0 and RUN_ONCE = 1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("The schedule table can be executed in two different modes.")]
    public enum EnumLinIfRunMode
    {
        
        RUN_CONTINUOUS,
        
        RUN_ONCE,
    }
    
    /// <summary>
    /// The digit in each name is one more than the member's number, since NVM_API_CONFIG_CLASS_1 =
    /// 0 and NVM_API_CONFIG_CLASS_3 = 2. Don't use the integer value as the class number.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("Preprocessor switch to enable some API calls which are related to NVM API configuration cl" +
        "asses.")]
    public enum EnumNvMApiConfigClass
    {
        
        NVM_API_CONFIG_CLASS_1,
        
        NVM_API_CONFIG_CLASS_2,
        
        NVM_API_CONFIG_CLASS_3,
    }
    
    /// <summary>
    /// NVM_CRC16 = 0, NVM_CRC32 = 1 and NVM_CRC8 = 2. An unset value is therefore NVM_CRC16, but
    /// comparing values with &lt; or &gt; does not order them by CRC width.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("Defines CRC data width for the NVRAM block. Default: NVM_CRC16, i.e. CRC16 will be used  " +
        "if NVM_BLOCK_USE_CRC==true")]
    public enum EnumNvMBlockCrcType
    {
        
        NVM_CRC16,
        
        NVM_CRC32,
        
        NVM_CRC8,
    }
    
    /// <summary>
    /// The members are alphabetical: NVM_BLOCK_DATASET = 0, NVM_BLOCK_NATIVE = 1 and
    /// NVM_BLOCK_REDUNDANT = 2.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("Defines the block management type for the NVRAM block.[NVM137]")]
    public enum EnumNvMBlockManagementType
    {
        
        NVM_BLOCK_DATASET,
        
        NVM_BLOCK_NATIVE,
        
        NVM_BLOCK_REDUNDANT,
    }
    
    /// <summary>
    /// NvMEaRef = 0 and NvMFeeRef = 1, so a field of this type selects exactly one of the two at a
    /// time.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("This parameter is just a container for the parameters for EA and FEE")]
    public enum EnumNvMTargetBlockReference
    {
        
        NvMEaRef,
        
        NvMFeeRef,
    }
    
    /// <summary>
    /// The members are alphabetical, from OsAlarmActivateTask = 0 to OsAlarmSetEvent = 3.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("This container defines which type of notification is used when the alarm expires.")]
    public enum EnumOsAlarmAction
    {
        
        OsAlarmActivateTask,
        
        OsAlarmCallback,
        
        OsAlarmIncrementCounter,
        
        OsAlarmSetEvent,
    }
    
    /// <summary>
    /// ABSOLUTE = 0 and RELATIVE = 1, the same numbers as in EnumOsScheduleTableAutostartType. A
    /// cast from this type into that one keeps the name, but SYNCHRON = 2 cast back here gives an
    /// unnamed value, and Enum.IsDefined returns false for it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("This specifies the type of autostart for the alarm..")]
    public enum EnumOsAlarmAutostartType
    {
        
        ABSOLUTE,
        
        RELATIVE,
    }
    
    /// <summary>
    /// HARDWARE = 0 and SOFTWARE = 1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("This parameter contains the natural type or unit of the counter.")]
    public enum EnumOsCounterType
    {
        
        HARDWARE,
        
        SOFTWARE,
    }
    
    /// <summary>
    /// INTERNAL = 0, LINKED = 1 and STANDARD = 2. EnumOsStatus also has a STANDARD member, but its
    /// number there is 1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("This specifies the type of the resource.")]
    public enum EnumOsResourceProperty
    {
        
        INTERNAL,
        
        LINKED,
        
        STANDARD,
    }
    
    /// <summary>
    /// SC1 = 0 through SC4 = 3, so each digit is one more than the number. A non-nullable field of
    /// this type cannot express an omitted class, because an unset value reads as SC1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute(@"A scalability class for each System Object OS has to be selected. In order to customize the operating system to the needs of the user and to take full advantage of the processor features the operating system can be scaled according to the scalability classes.

                                If the scalability class is omitted this translates to the OIL AUTO mechanism.")]
    public enum EnumOsScalabilityClass
    {
        
        SC1,
        
        SC2,
        
        SC3,
        
        SC4,
    }
    
    /// <summary>
    /// ABSOLUTE = 0, RELATIVE = 1 and SYNCHRON = 2. The first two line up with
    /// EnumOsAlarmAutostartType.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("This specifies the type of the autostart for the schedule table.")]
    public enum EnumOsScheduleTableAutostartType
    {
        
        ABSOLUTE,
        
        RELATIVE,
        
        SYNCHRON,
    }
    
    /// <summary>
    /// EXPLICIT = 0, IMPLICIT = 1 and NONE = 2, so an unset value selects EXPLICIT, not NONE.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.")]
    public enum EnumOsScheduleTblSyncStrategy
    {
        
        EXPLICIT,
        
        IMPLICIT,
        
        NONE,
    }
    
    /// <summary>
    /// EXTENDED = 0 and STANDARD = 1, so an unset value reads as EXTENDED.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("The Status attribute specifies whether a system with standard or extended status has to " +
        "be used. Automatic assigment is not supported for this attribute.")]
    public enum EnumOsStatus
    {
        
        EXTENDED,
        
        STANDARD,
    }
    
    /// <summary>
    /// FULL = 0 and NON = 1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute(@"The OsTaskSchedule attribute defines the preemptability of the task.

                                If this attribute is set to NON, no internal resources may be assigned to this task.")]
    public enum EnumOsTaskSchedule
    {
        
        FULL,
        
        NON,
    }
    
    /// <summary>
    /// CANIF = 0, COM = 1, FRIF = 2, LINIF = 3 and ETHIF = 4, with ETHIF declared after the others
    /// rather than in alphabetical place.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("Destination layer; identifies the target PDU Layer, i.e. the PDU shall be sent to.")]
    public enum EnumPduRLayerType
    {
        
        CANIF,
        
        COM,
        
        FRIF,
        
        LINIF,
        
        ETHIF,
    }
    
    /// <summary>
    /// CAN_IF = 0, FR_IF = 1 and LIN_IF = 2. The names carry underscores that EnumPduRLayerType
    /// lacks, so neither a name lookup nor an integer cast maps between the two: FR_IF is 1 here,
    /// while 1 is COM there.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("Single interface module in case zero cost operation is enabled (PDUR_ZERO_COST_OPERATION" +
        ").")]
    public enum EnumPduRSingleIf
    {
        
        CAN_IF,
        
        FR_IF,
        
        LIN_IF,
    }
    
    /// <summary>
    /// Void = 0 shifts every shared name one place above its number in EnumDapBaseType, and float96
    /// = 10 has no counterpart there. The member layout matches EnumRptSiFunctionReturnType
    /// exactly, so integer casts between those two keep the name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("")]
    public enum EnumRptSiFunctionArgumentType
    {
        
        /// <summary>
        /// Void is capitalized while the other members are lowercase, so ToString and Enum.Parse,
        /// which match names case-sensitively by default, need "Void" exactly.
        /// </summary>
        Void,
        
        boolean,
        
        uint8,
        
        uint16,
        
        uint32,
        
        sint8,
        
        sint16,
        
        sint32,
        
        float32,
        
        float64,
        
        float96,
    }
    
    /// <summary>
    /// RptSiPrimitiveDataType = 0, RptSiPointerDataType = 1 and RptSiArrayDataType = 2. The first
    /// two match EnumRptSiFunctionResultTypeExtension, but casting RptSiArrayDataType into that
    /// type gives an unnamed value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("Sets a further description of the argument type.")]
    public enum EnumRptSiFunctionArgumentTypeExtension
    {
        
        RptSiPrimitiveDataType,
        
        RptSiPointerDataType,
        
        RptSiArrayDataType,
    }
    
    /// <summary>
    /// RptSiPrimitiveDataType = 0 and RptSiPointerDataType = 1. This type has no array member,
    /// unlike the argument extension.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("Sets a further description of the return type.")]
    public enum EnumRptSiFunctionResultTypeExtension
    {
        
        RptSiPrimitiveDataType,
        
        RptSiPointerDataType,
    }
    
    /// <summary>
    /// Same names and numbers as EnumRptSiFunctionArgumentType, from Void = 0 to float96 = 10.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("")]
    public enum EnumRptSiFunctionReturnType
    {
        
        Void,
        
        boolean,
        
        uint8,
        
        uint16,
        
        uint32,
        
        sint8,
        
        sint16,
        
        sint32,
        
        float32,
        
        float64,
        
        float96,
    }
    
    /// <summary>
    /// MSB_LAST = 0, MSB_FIRST = 1, MSW_FIRST_MSB_LAST = 2 and MSW_LAST_MSB_FIRST = 3, so an unset
    /// value reads as MSB_LAST.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("Byte order of the base type.")]
    public enum EnumRteBaseTypeByteOrder
    {
        
        MSB_LAST,
        
        MSB_FIRST,
        
        MSW_FIRST_MSB_LAST,
        
        MSW_LAST_MSB_FIRST,
    }
    
    /// <summary>
    /// COMPONENT_WRAPPER = 0 and NONE = 1, so an unset value selects COMPONENT_WRAPPER, not NONE.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteBypassSupport
    {
        
        COMPONENT_WRAPPER,
        
        NONE,
    }
    
    /// <summary>
    /// DOUBLE_POINTERED = 0 is what an unset value yields. NONE = 2 sits in the middle, and OFFLINE
    /// = 4 comes after SINGLE_POINTERED = 3 rather than in alphabetical place.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute(@"Lets you select the type of calibration support:
 – DOUBLE_POINTERED This type of calibration support is not supported by the SystemDesk RTE code generator.
 – INITIALIZED_RAM:You can change values during run time (software support necessary).
 – NONE: No calibration support.
 – SINGLE_POINTERED: This type of calibration support is not supported by the SystemDesk RTE code generator.
 – OFFLINE: You can change values in the HEX file and flash them to the ECU.")]
    public enum EnumRteCalibrationSupport
    {
        
        DOUBLE_POINTERED,
        
        INITIALIZED_RAM,
        
        NONE,
        
        SINGLE_POINTERED,
        
        OFFLINE,
    }
    
    /// <summary>
    /// ALL_INTERRUPT_BLOCKING = 0 through OS_SPINLOCK = 5. COOPERATIVE_RUNNABLE_PLACEMENT = 1 and
    /// OS_RESOURCE = 3 match EnumIrvImplMechanism by number, while GENERIC_USER_DEFINED does not.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("To be used implementation mechanism for the specified ExclusiveArea.")]
    public enum EnumRteExclusiveAreaImplMechanism
    {
        
        ALL_INTERRUPT_BLOCKING,
        
        COOPERATIVE_RUNNABLE_PLACEMENT,
        
        OS_INTERRUPT_BLOCKING,
        
        OS_RESOURCE,
        
        GENERIC_USER_DEFINED,
        
        OS_SPINLOCK,
    }
    
    /// <summary>
    /// BASIC = 0 and EXTENDED = 1. The verbatim description keeps its leading indentation and line
    /// breaks in the text returned at run time.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute(@"
                          Lets you select one of the following OS task types:
                          – BASIC: OS task with finite execution time.
                          – EXTENDED: OS task that has to be activated by OS events.

                          NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.
                        ")]
    public enum EnumRteExpectedTaskType
    {
        
        BASIC,
        
        EXTENDED,
    }
    
    /// <summary>
    /// COMPATIBILITY_MODE = 0, COMPATIBILITY_MODE_NO_SRC_OPT = 1 and VENDOR_MODE = 2.
    /// EnumRteSwGenerationMode orders the same names differently, so VENDOR_MODE is 0 there. This
    /// description embeds its line breaks as \r\n escapes instead of using a verbatim string.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("Lets you select the RTE code generation mode:\r\n – COMPATIBILITY The application header" +
        " file of a software component can be generated in compatibility mode, which resu" +
        "lts in functions with standardized names and data structures. The resulting objec" +
        "t code usually is not optimized. If the application header file is generated in " +
        "compatibility mode, an RTE code generator from any vendor can be used (provided t" +
        "hat the RTE code generator supports the compatibility mode).\r\n – VENDOR The appli" +
        "cation header file of a software component can be generated in vendor mode. This" +
        " removes compatibility between RTE code generators from different vendors but all" +
        "ows you to implement more efficient and implementation-specific data structures, " +
        "and to perform vendor-specific optimizations.")]
    public enum EnumRteGenerationMode
    {
        
        COMPATIBILITY_MODE,
        
        COMPATIBILITY_MODE_NO_SRC_OPT,
        
        VENDOR_MODE,
    }
    
    /// <summary>
    /// The three RTE_INITIALIZATION_STRATEGY_AT members come first, and
    /// RTE_INITIALIZATION_STRATEGY_NONE = 3, so an unset value is
    /// RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteInitializationStrategy
    {
        
        RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION,
        
        RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION_AND_PARTITION_RESTART,
        
        RTE_INITIALIZATION_STRATEGY_AT_RTE_START_AND_PARTITION_RESTART,
        
        RTE_INITIALIZATION_STRATEGY_NONE,
    }
    
    /// <summary>
    /// The members are alphabetical: Read = 0, Status = 1 and Write = 2.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("")]
    public enum EnumRteInterventionPointKind
    {
        
        Read,
        
        Status,
        
        Write,
    }
    
    /// <summary>
    /// WriteBeforeRead = 0 is what an unset value yields, and ReadBeforeWrite = 1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("Definition of the RTE intervention service input - output behavior.")]
    public enum EnumRteInterventionServiceBehavior
    {
        
        WriteBeforeRead,
        
        ReadBeforeWrite,
    }
    
    /// <summary>
    /// DataAccessPoint = 0 and RteServicePort = 1, the reverse of EnumRteInterventionServiceInput
    /// and EnumRteInterventionServiceOutput. An integer cast from either of those types into this
    /// one swaps the meaning.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("")]
    public enum EnumRteInterventionServiceEnableInput
    {
        
        DataAccessPoint,
        
        RteServicePort,
    }
    
    /// <summary>
    /// RteServicePort = 0 and DataAccessPoint = 1, the same layout as
    /// EnumRteInterventionServiceOutput, so casts between input and output keep the name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("Definition of the input signal of the RTE intervention service.")]
    public enum EnumRteInterventionServiceInput
    {
        
        RteServicePort,
        
        DataAccessPoint,
    }
    
    /// <summary>
    /// RteServicePort = 0 and DataAccessPoint = 1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("Definition of the output signal of the RTE intervention service.")]
    public enum EnumRteInterventionServiceOutput
    {
        
        RteServicePort,
        
        DataAccessPoint,
    }
    
    /// <summary>
    /// RTE_COM = 0 and RTE_IOC = 1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteIocInteractionReturnValue
    {
        
        RTE_COM,
        
        RTE_IOC,
    }
    
    /// <summary>
    /// MEMORY = 0 and RUNTIME = 1, so an unset value selects MEMORY.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteOptimizationMode
    {
        
        MEMORY,
        
        RUNTIME,
    }
    
    /// <summary>
    /// DISABLE_ALL_INTERRUPTS = 0, SUSPEND_ALL_INTERRUPTS = 1 and SUSPEND_OS_INTERRUPTS = 2.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("Lets you select a mechanism how interrupts are blocked. If INTERRUPT_BLOCKING is selecte" +
        "d for interrunnable variable protection SystemDesk implements the interrupt block" +
        "ing method.")]
    public enum EnumRteOsInterruptBlockingMethod
    {
        
        DISABLE_ALL_INTERRUPTS,
        
        SUSPEND_ALL_INTERRUPTS,
        
        SUSPEND_OS_INTERRUPTS,
    }
    
    /// <summary>
    /// The members are alphabetical: CONDITIONAL = 0, NONE = 1 and UNCONDITIONAL = 2. An unset
    /// value therefore selects CONDITIONAL, not NONE.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteOsSchedulePoint
    {
        
        CONDITIONAL,
        
        NONE,
        
        UNCONDITIONAL,
    }
    
    /// <summary>
    /// NONE = 0, SIMULATION = 1 and SIMULATION_AND_STIMULATION = 2, so the numbers rise with each
    /// option the description adds, and an unset value means NONE.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute("Lets you specify code generation with regard to the measurement and stimulation of var" +
        "iables in a SystemDesk simulation:\r\n – NONE If enabled, only the variables for whi" +
        "ch you specified measurement access in the software architecture can be measured " +
        "in a simulation.\r\n – SIMULATION If enabled, global variables are generated for al" +
        "l the data elements, interrunnable variables and operation arguments of the softw" +
        "are architecture. All these variables can be measured in a simulation.\r\n – SIMULAT" +
        "ION_AND_STIMULATION If enabled, global variables are generated for all the data e" +
        "lements, interrunnable variables and operation arguments of the software architec" +
        "ture. All these variables can be measured in a simulation. You can also stimulate" +
        " all the stimulatable variables of the software architecture.")]
    public enum EnumRteSimulationLogging
    {
        
        NONE,
        
        SIMULATION,
        
        SIMULATION_AND_STIMULATION,
    }
    
    /// <summary>
    /// VENDOR_MODE = 0, COMPATIBILITY_MODE = 1, DERIVED = 2 and COMPATIBILITY_MODE_NO_SRC_OPT = 3.
    /// Convert to EnumRteGenerationMode by name, not by number.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.DescriptionAttribute(@"
                      Lets you select the RTE code generation mode:
                      – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE generator from any vendor can be used (provided that the RTE generator supports the compatibility mode).
                      – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.
                      – DERIVED: The RTE generation mode is derived from the RteGenerationMode that is specified for the RTE configuration.
                    ")]
    public enum EnumRteSwGenerationMode
    {
        
        VENDOR_MODE,
        
        COMPATIBILITY_MODE,
        
        /// <summary>
        /// DERIVED has no member of the same name in EnumRteGenerationMode, so Enum.Parse of
        /// "DERIVED" into that type throws ArgumentException, and the value has to be resolved some
        /// other way before conversion.
        /// </summary>
        DERIVED,
        
        COMPATIBILITY_MODE_NO_SRC_OPT,
    }
}

#pragma warning restore 1591
