namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>Byte order of the base type.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Byte order of the base type.")]
    public enum EnumRteBaseTypeByteOrder {
        MSB_LAST = 0,
        MSB_FIRST = 1,
        MSW_FIRST_MSB_LAST = 2,
        MSW_LAST_MSB_FIRST = 3,
    }

    /// <summary>The RTE [Generator] must create one wrapper for each instance of such a Software Component.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteBypassSupport {
        COMPONENT_WRAPPER = 0,
        NONE = 1,
    }

    /// <summary>Calibration support</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Lets you select the type of calibration support:\r\n – DOUBLE_POINTERED This type of calibration support is not supported by the SystemDesk RTE code generator.\r\n – INITIALIZED_RAM:You can change values during run time (software support necessary).\r\n – NONE: No calibration support.\r\n – SINGLE_POINTERED: This type of calibration support is not supported by the SystemDesk RTE code generator.\r\n – OFFLINE: You can change values in the HEX file and flash them to the ECU.")]
    public enum EnumRteCalibrationSupport {
        DOUBLE_POINTERED = 0,
        INITIALIZED_RAM = 1,
        NONE = 2,
        SINGLE_POINTERED = 3,
        OFFLINE = 4,
    }

    /// <summary>Defines what kind of mechanism the BSW Module uses to implement the exclusive area or the ExclusiveArea</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("To be used implementation mechanism for the specified ExclusiveArea.")]
    public enum EnumRteExclusiveAreaImplMechanism {
        ALL_INTERRUPT_BLOCKING = 0,
        COOPERATIVE_RUNNABLE_PLACEMENT = 1,
        OS_INTERRUPT_BLOCKING = 2,
        OS_RESOURCE = 3,
        GENERIC_USER_DEFINED = 4,
        OS_SPINLOCK = 5,
    }

    /// <summary>Execution time type of OS task that will execute the Runnable Entity</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("\r\n                          Lets you select one of the following OS task types:\r\n                          – BASIC: OS task with finite execution time.\r\n                          – EXTENDED: OS task that has to be activated by OS events.\r\n\r\n                          NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.\r\n                        ")]
    public enum EnumRteExpectedTaskType {
        BASIC = 0,
        EXTENDED = 1,
    }

    /// <summary>For a software component, the RTE [Generator] supports two RTE code generation modes, the compatibility mode and the</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Lets you select the RTE code generation mode:\r\n – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE code generator from any vendor can be used (provided that the RTE code generator supports the compatibility mode).\r\n – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE code generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.")]
    public enum EnumRteGenerationMode {
        COMPATIBILITY_MODE = 0,
        COMPATIBILITY_MODE_NO_SRC_OPT = 1,
        VENDOR_MODE = 2,
    }

    /// <summary>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteInitializationStrategy {
        RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION = 0,
        RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION_AND_PARTITION_RESTART = 1,
        RTE_INITIALIZATION_STRATEGY_AT_RTE_START_AND_PARTITION_RESTART = 2,
        RTE_INITIALIZATION_STRATEGY_NONE = 3,
    }

    /// <summary>Specifies the InterventionPoint kind</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("")]
    public enum EnumRteInterventionPointKind {
        Read = 0,
        Status = 1,
        Write = 2,
    }

    /// <summary>Defines the service input/output behavior</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Definition of the RTE intervention service input - output behavior.")]
    public enum EnumRteInterventionServiceBehavior {
        WriteBeforeRead = 0,
        ReadBeforeWrite = 1,
    }

    /// <summary>Lets you select the Enable input of the RTE intervention service.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("")]
    public enum EnumRteInterventionServiceEnableInput {
        DataAccessPoint = 0,
        RteServicePort = 1,
    }

    /// <summary>Defines the service input</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Definition of the input signal of the RTE intervention service.")]
    public enum EnumRteInterventionServiceInput {
        DataAccessPoint = 0,
        RteServicePort = 1,
    }

    /// <summary>Defines the service output</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Definition of the output signal of the RTE intervention service.")]
    public enum EnumRteInterventionServiceOutput {
        DataAccessPoint = 0,
        RteServicePort = 1,
    }

    /// <summary>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteIocInteractionReturnValue {
        RTE_COM = 0,
        RTE_IOC = 1,
    }

    /// <summary>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteOptimizationMode {
        MEMORY = 0,
        RUNTIME = 1,
    }

    /// <summary>Lets you select a mechanism how interrupts are blocked. If INTERRUPT_BLOCKING is selected for interrunnable variable protection and no specific blocking method for a specific interrunnable variable is specified, this method is used for generation</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Lets you select a mechanism how interrupts are blocked. If INTERRUPT_BLOCKING is selected for interrunnable variable protection SystemDesk implements the interrupt blocking method.")]
    public enum EnumRteOsInterruptBlockingMethod {
        DISABLE_ALL_INTERRUPTS = 0,
        SUSPEND_ALL_INTERRUPTS = 1,
        SUSPEND_OS_INTERRUPTS = 2,
    }

    /// <summary>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteOsSchedulePoint {
        CONDITIONAL = 0,
        NONE = 1,
        UNCONDITIONAL = 2,
    }

    /// <summary>Simulation mode</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Lets you specify code generation with regard to the measurement and stimulation of variables in a SystemDesk simulation:\r\n – NONE If enabled, only the variables for which you specified measurement access in the software architecture can be measured in a simulation.\r\n – SIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation.\r\n – SIMULATION_AND_STIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation. You can also stimulate all the stimulatable variables of the software architecture.")]
    public enum EnumRteSimulationLogging {
        NONE = 0,
        SIMULATION = 1,
        SIMULATION_AND_STIMULATION = 2,
    }

    /// <summary>Specifies the RTE generation mode to use for the software component that is assigned with this SwcImplementation.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("\r\n                      Lets you select the RTE code generation mode:\r\n                      – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE\u00A0generator from any vendor can be used (provided that the RTE\u00A0generator supports the compatibility mode).\r\n                      – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE\u00A0generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.\r\n                      – DERIVED: The RTE generation mode is derived from the RteGenerationMode that is specified for the RTE configuration.\r\n                    ")]
    public enum EnumRteSwGenerationMode {
        VENDOR_MODE = 0,
        COMPATIBILITY_MODE = 1,
        DERIVED = 2,
        COMPATIBILITY_MODE_NO_SRC_OPT = 3,
    }
}
