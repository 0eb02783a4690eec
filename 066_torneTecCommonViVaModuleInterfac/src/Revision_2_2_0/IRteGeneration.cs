namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Global settings for RTE generation
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteGeneration : IModuleContainer
    {
        /// <summary>
        /// Lets you select the type of calibration support:
        /// – DOUBLE_POINTERED This type of calibration support is not supported
        /// by SystemDesk's RTE generation feature.
        /// – INITIALIZED_RAM:You can change values during run time (software support
        /// necessary).
        /// – NONE: No calibration support.
        /// – SINGLE_POINTERED: This type of calibration support is not supported by
        /// SystemDesk's RTE generation feature.
        /// – OFFLINE: You can change values in the HEX file and flash them to the ECU.
        /// </summary>
        [Description("Lets you select the type of calibration support:\r\n – DOUBLE_POINTERED This type of calibration support is not supported by SystemDesk's RTE generation feature.\r\n – INITIALIZED_RAM:You can change values during run time (software support necessary).\r\n – NONE: No calibration support.\r\n – SINGLE_POINTERED: This type of calibration support is not supported by SystemDesk's RTE generation feature.\r\n – OFFLINE: You can change values in the HEX file and flash them to the ECU.")]
        EnumRteCalibrationSupport RteCalibrationSupport { get; set; }
        
        /// <summary>
        /// Lets you select the RTE code generation mode:
        /// – COMPATIBILITY The application header file of a software component can be
        /// generated in compatibility mode, which results in functions with
        /// standardized names and data structures.
        /// The resulting object code usually is not optimized. If the application
        /// header file is generated in compatibility mode, an RTE generator from
        /// any vendor can be used (provided that the RTE generator supports the
        /// compatibility mode).
        /// – VENDOR The application header file of a software component can be
        /// generated in vendor mode. This removes compatibility between RTE
        /// generators from different vendors but allows you to implement more
        /// efficient and implementation-specific data structures, and to
        /// perform vendor-specific optimizations.
        /// </summary>
        [Description("Lets you select the RTE code generation mode:\r\n – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE\u00A0generator from any vendor can be used (provided that the RTE\u00A0generator supports the compatibility mode).\r\n – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE\u00A0generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.")]
        EnumRteGenerationMode RteGenerationMode { get; set; }
        
        /// <summary>
        /// lets you select whether measurement support is activated for all the
        /// software components with measurement access or not.
        /// </summary>
        [Description("Lets you specify whether measurement support is activated for all the software components with measurement access or not.")]
        bool RteMeasurementSupport { get; set; }
        
        /// <summary>
        /// Lets you select MEMORY or RUNTIME optimization modes for RTE
        /// generation. However, SystemDesk does not support this optimization of
        /// RTE code and ignores the option.
        /// </summary>
        [Description("Lets you select MEMORY or RUNTIME optimization modes for RTE generation. However, SystemDesk does not support this optimization of RTE code and ignores the option.")]
        EnumRteOptimizationMode RteOptimizationMode { get; set; }
        
        /// <summary>
        /// Lets you enable the generation of memory mapping macros.
        /// </summary>
        [Description("Lets you enable the generation of memory mapping macros.")]
        bool RteMemoryMappingEnabled { get; set; }
        
        /// <summary>
        /// Lets you enable the generation of standard AUTOSAR type definitions in
        /// Rte_Type.h.
        /// </summary>
        [Description("Lets you enable the generation of standard AUTOSAR type definitions in Rte_Type.h.")]
        bool RteGenerateStdAutosarTypes { get; set; }
        
        /// <summary>
        /// Lets you enable the generation of compiler abstraction  macros.
        /// </summary>
        [Description("Lets you enable the generation of compiler abstraction  macros.")]
        bool RteCompilerAbstractionEnabled { get; set; }
        
        /// <summary>
        /// Lets you enable the generation of the RTE_Hook.h macro. This allows you
        /// to call functions by this macro. If you enable this option and leave the
        /// macro empty, it is ignored by the RTE generation process.
        /// 
        /// NOTE You should disable this option, if you want to use the RTE code on a
        /// real ECU. With the SimulationLogging option set to SIMULATION_AND_STIMULATION,
        /// the VfbTrace option is enabled implicitly.
        /// </summary>
        [Description("Lets you enable the generation of the RTE_Hook.h macro. This allows you to call functions by this macro. If you enable this option and leave the macro empty, it is ignored by the RTE generation process.\r\n\r\nNOTE You should disable this option, if you want to use the RTE code on a real ECU. With the SimulationLogging option set to SIMULATION_AND_STIMULATION, the VfbTrace option is enabled implicitly.")]
        long RteVfbTrace { get; set; }
        
        /// <summary>
        /// Lets you specify the number of characters in a line of code.
        /// </summary>
        [Description("Lets you specify the number of characters in a line of code.")]
        long RteLineBreakLimit { get; set; }
        
        /// <summary>
        /// Lets you enable optimization of RTE API functions. If enabled, SystemDesk
        /// can generate RTE API functions, such as Rte_Read, Rte_Write, into macros.
        /// The optimization can be applied only to software components whose source code
        /// is available.
        /// SystemDesk's RTE generator uses the Type property of code descriptors to
        /// evaluate whether the application software component is provided as source
        /// code or as object code: If the list of code descriptors contains at least
        /// one code descriptor with ObjectCode selected as the Type, SystemDesk's RTE
        /// generator integrates the application software component as object code.
        /// </summary>
        [Description("Lets you enable optimization of RTE API functions. If enabled, SystemDesk can generate RTE API functions, such as Rte_Read, Rte_Write, into macros. The optimization can be applied only to software components whose source code is available.\r\nSystemDesk\'s RTE generator uses the Type property of code descriptors to evaluate whether the application software component is provided as source code or as object code: If the list of code descriptors contains at least one code descriptor with ObjectCode selected as the Type, SystemDesk\'s RTE generator integrates the application software component as object code.")]
        bool RteFunctionOptimization { get; set; }
        
        /// <summary>
        /// Lets you enable the generation of the Platform_Types.h RTE code file. It
        /// contains type definitions for the ECU platform which is specified by the
        /// type of ECU microcontroller and the compiler.
        /// </summary>
        [Description("Lets you enable the generation of the Platform_Types.h RTE code file. It contains type definitions for the ECU platform which is specified by the type of ECU microcontroller and the compiler.")]
        bool RteGeneratePlatformTypes { get; set; }
        
        /// <summary>
        /// Lets you enable the generation of the Std_Types.h RTE code file. It
        /// contains type definitions.
        /// </summary>
        [Description("Lets you enable the generation of the Std_Types.h RTE code file. It contains type definitions.")]
        bool RteGenerateStdTypes { get; set; }
        
        /// <summary>
        /// Lets you enable code generation for all the tasks of the OS
        /// configuration.
        /// During RTE code generation, runnables are identified as main
        /// processing functions of basic software components if the runnables are
        /// not triggered by RTE events, regardless of whether RTE events are
        /// assigned to wait points of the runnables. If the option is enabled,
        /// SystemDesk generates task bodies even if the runnables mapped to a task
        /// are not triggered by RTE events.
        /// 
        /// NOTE: Task bodies for the main processing functions of basic software
        /// components should not be created by an RTE code generator, but by a
        /// Basic Software Scheduler (SchM).
        /// </summary>
        [Description("Lets you enable code generation for all the tasks of the OS configuration.\r\nDuring RTE code generation, runnables are identified as main processing functions of basic software components if the runnables are not triggered by RTE events, regardless of whether RTE events are assigned to wait points of the runnables. If the option is enabled, SystemDesk generates task bodies even if the runnables mapped to a task are not triggered by RTE events.\r\n\r\nNOTE: Task bodies for the main processing functions of basic software components should not be created by an RTE code generator, but by a Basic Software Scheduler (SchM).")]
        bool RteGenerateAllTasks { get; set; }
        
        /// <summary>
        /// If enabled, SystemDesk prints out a warning for unconnected requiring
        /// ports. If not enabled, SystemDesk treats unconnected requiring ports as an
        /// error.
        /// </summary>
        [Description("If enabled, SystemDesk prints out a warning for unconnected requiring ports. If not enabled, SystemDesk treats unconnected requiring ports as an error.")]
        bool RteTreatUnconnectedPortAsWarning { get; set; }
        
        /// <summary>
        /// lets you specify the COM signal identifier which is used in the RTE code
        /// to access the signal. You can specify the following COM signal
        /// identifiers:
        /// – $i: The handle ID of the COM signal is used.
        /// – $s: The COM signal name is used.
        /// – $p: The COM IPDU name is used.
        /// – $S: The COM signal name, converted to upper case characters, is used.
        /// – $P: The COM IPDU name, converted to upper case characters, is used.
        /// </summary>
        [Description("Lets you specify the COM signal identifier which is used in the RTE code to access the signal. You can specify the following COM signal identifiers:\r\n – $i: The handle ID of the COM signal is used.\r\n – $s: The COM signal name is used.\r\n – $p: The COM IPDU name is used.\r\n – $S: The COM signal name, converted to upper case characters, is used.\r\n – $P: The COM IPDU name, converted to upper case characters, is used.")]
        string RteComSignalIDTemplate { get; set; }
        
        /// <summary>
        /// Enables optimization of RTE code.
        /// This option defines a threshold for the EfficientVectorHandling option.
        /// Arguments of RTE API functions that have a width smaller than this threshold
        /// value are processed element‑wise, other arguments use loops and optimized
        /// code patterns if EfficientVectorHandling is enabled.
        /// </summary>
        [Description("Enables optimization of RTE code. This option defines a threshold for the EfficientVectorHandling option. Arguments of RTE API functions that have a width smaller than this threshold value are processed element‑wise, other arguments use loops and optimized code patterns if EfficientVectorHandling is enabled.")]
        long RteLoopUnrollThreshold { get; set; }
        
        /// <summary>
        /// Enables optimization of RTE code.
        /// If enabled, RTE API functions processing arguments with a width greater than
        /// one, i.e. vectors, use loops and optimized code patterns. Otherwise arguments
        /// are processed element‑wise.
        /// </summary>
        [Description("Enables optimization of RTE code. If enabled, RTE API functions processing arguments with a width greater than one, i.e. vectors, use loops and optimized code patterns. Otherwise arguments are processed element‑wise.")]
        bool RteEfficientVectorHandling { get; set; }
        
        /// <summary>
        /// Lets you enable decimal output of constants. If not enabled, the output
        /// of constants is hexadecimal.
        /// </summary>
        [Description("Lets you enable decimal output of constants. If not enabled, the output of constants is hexadecimal.")]
        bool RteDecimalConstants { get; set; }
        
        /// <summary>
        /// Lets you specify code generation with regard to the measurement and
        /// stimulation of variables in a SystemDesk simulation:
        /// – NONE If enabled, only the variables for which you specified measurement
        /// access in the software architecture can be measured in a simulation.
        /// – SIMULATION If enabled, global variables are generated for all the data
        /// elements, interrunnable variables and operation arguments of the
        /// software architecture. All these variables can be measured in a
        /// simulation.
        /// – SIMULATION_AND_STIMULATION If enabled, global variables are generated
        /// for all the data elements, interrunnable variables and operation
        /// arguments of the software architecture. All these variables can be
        /// measured in a simulation. You can also stimulate all the stimulatable
        /// variables of the software architecture.
        /// </summary>
        [Description("Lets you specify code generation with regard to the measurement and stimulation of variables in a SystemDesk simulation:\r\n – NONE If enabled, only the variables for which you specified measurement access in the software architecture can be measured in a simulation.\r\n – SIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation.\r\n – SIMULATION_AND_STIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation. You can also stimulate all the stimulatable variables of the software architecture.")]
        EnumRteSimulationLogging RteSimulationLogging { get; set; }
        
        /// <summary>
        /// lets you select one or more packages such as /AUTOSAR,
        /// /AUTOSAR/DataTypes, or user-defined packages. Data Types of the
        /// selected packages are defined in the RTE header file (Rte_Type.h)
        /// regardless of their usage.
        /// </summary>
        [Description("Lets you select one or more packages such as /AUTOSAR, /AUTOSAR/DataTypes, or user-defined packages. Data Types of the selected packages are defined in the RTE header file (Rte_Type.h) regardless of their usage.")]
        IParameters<string> RteDataTypePackage { get; }
    }
}
