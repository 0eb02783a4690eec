namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;


    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("")]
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

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Sets a further description of the return type.")]
    public enum EnumRptSiFunctionResultTypeExtension
    {

        RptSiPrimitiveDataType,

        RptSiPointerDataType,
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("")]
    public enum EnumRteInterventionPointKind
    {

        Read,

        Status,

        Write,
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Lets you select one of the following OS task types:\r\n – BASIC: " +
        "OS task with finite execution time.\r\n – EXTENDED: OS task that has to be activat" +
        "ed by OS events.\r\n\r\nNOTE: Use the Runnable Mapping Editor to change this option" +
        ". SystemDesk might override manual changes.")]
    public enum EnumRteExpectedTaskType
    {

        BASIC,

        EXTENDED,
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Lets you select the RTE code generation mode:\r\n – COMPATIBILITY The" +
        " application header file of a software component can be generated in compatibili" +
        "ty mode, which results in functions with standardized names and data structures. " +
        "The resulting object code usually is not optimized. If the application header fil" +
        "e is generated in compatibility mode, an RTE\u00A0generator from any vendor can be used" +
        " (provided that the RTE\u00A0generator supports the compatibility mode).\r\n – VENDOR Th" +
        "e application header file of a software component can be generated in vendor mode" +
        ". This removes compatibility between RTE\u00A0generators from different vendors but all" +
        "ows you to implement more efficient and implementation-specific data structures, " +
        "and to perform vendor-specific optimizations.")]
    public enum EnumRteGenerationMode
    {

        COMPATIBILITY_MODE,

        COMPATIBILITY_MODE_NO_SRC_OPT,

        VENDOR_MODE,
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Lets you select the RTE code generation mode:\r\n – COMPATIBILITY The" +
        " application header file of a software component can be generated in compatibili" +
        "ty mode, which results in functions with standardized names and data structures. " +
        "The resulting object code usually is not optimized. If the application header fil" +
        "e is generated in compatibility mode, an RTE\u00A0generator from any vendor can be used" +
        " (provided that the RTE\u00A0generator supports the compatibility mode).\r\n – VENDOR Th" +
        "e application header file of a software component can be generated in vendor mode" +
        ". This removes compatibility between RTE\u00A0generators from different vendors but all" +
        "ows you to implement more efficient and implementation-specific data structures, " +
        "and to perform vendor-specific optimizations.\r\n – DERIVED: The RTE generation mode" +
        " is derived from the RteGenerationMode that is specified for the RTE configuratio" +
        "n.")]
    public enum EnumRteSwGenerationMode
    {

        VENDOR_MODE,

        COMPATIBILITY_MODE,

        DERIVED,

        COMPATIBILITY_MODE_NO_SRC_OPT,
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Lets you select MEMORY or RUNTIME optimization modes for RTE generat" +
        "ion. However, SystemDesk does not support this optimization of RTE code and ignor" +
        "es the option.")]
    public enum EnumRteOptimizationMode
    {

        MEMORY,

        RUNTIME,
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Lets you select a mechanism how interrupts are blocked if INTERRUPT_B" +
        "LOCKING is selected for exclusive area protection.")]
    public enum EnumRteOsInterruptBlockingMethod
    {

        DISABLE_ALL_INTERRUPTS,

        SUSPEND_ALL_INTERRUPTS,

        SUSPEND_OS_INTERRUPTS,
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Lets you select the type of calibration support:\r\n – DOUBLE_POINTER" +
        "ED This type of calibration support is not supported by SystemDesk\'s RTE generat" +
        "ion feature.\r\n – INITIALIZED_RAM:You can change values during run time (software " +
        "support necessary).\r\n – NONE: No calibration support.\r\n – SINGLE_POINTERED: This t" +
        "ype of calibration support is not supported by SystemDesk\'s RTE generation featu" +
        "re.\r\n – OFFLINE: You can change values in the HEX file and flash them to the ECU.")]
    public enum EnumRteCalibrationSupport
    {

        DOUBLE_POINTERED,

        INITIALIZED_RAM,

        NONE,

        SINGLE_POINTERED,

        OFFLINE,
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Lets you specify code generation with regard to the measurement and s" +
        "timulation of variables in a SystemDesk simulation:\r\n – NONE If enabled, only the" +
        " variables for which you specified measurement access in the software architectu" +
        "re can be measured in a simulation.\r\n – SIMULATION If enabled, global variables a" +
        "re generated for all the data elements, interrunnable variables and operation arg" +
        "uments of the software architecture. All these variables can be measured in a sim" +
        "ulation.\r\n – SIMULATION_AND_STIMULATION If enabled, global variables are generate" +
        "d for all the data elements, interrunnable variables and operation arguments of t" +
        "he software architecture. All these variables can be measured in a simulation. Yo" +
        "u can also stimulate all the stimulatable variables of the software architecture.")]
    public enum EnumRteSimulationLogging
    {

        NONE,

        SIMULATION,

        SIMULATION_AND_STIMULATION,
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Definition of the RTE intervention service input - output behavior.")]
    public enum EnumRteInterventionServiceBehavior
    {

        WriteBeforeRead,

        ReadBeforeWrite,
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Definition of the input signal of the RTE intervention service.")]
    public enum EnumRteInterventionServiceInput
    {

        RteServicePort,

        DataAccessPoint,
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Definition of the output signal of the RTE intervention service.")]
    public enum EnumRteInterventionServiceOutput
    {

        RteServicePort,

        DataAccessPoint,
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("")]
    public enum EnumRteInterventionServiceEnableInput
    {

        DataAccessPoint,

        RteServicePort,
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Byte order of the base type.")]
    public enum EnumRteBaseTypeByteOrder
    {

        MSB_LAST,

        MSB_FIRST,

        MSW_FIRST_MSB_LAST,

        MSW_LAST_MSB_FIRST,
    }
}
