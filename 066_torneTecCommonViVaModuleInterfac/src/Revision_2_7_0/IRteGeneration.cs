namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// <p>Interface comment: Interface for RteGeneration element. </p>
    /// <p>Data Model Version: V1.9.26.1</p>
    /// <br/><p>Description: No description available</p>
    ///
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteGeneration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select whether to support bypassing or not.</p><p>Description: Lets you select
        /// support for bypassing.</p><b>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</b>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        EnumRteBypassSupport RteBypassSupport { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the support for calibration.</p>
        /// <p>Description: Lets you select the support for calibration.</p><b>Selection of calibration support. Limitations: </b>
        /// <ul>
        ///                     <li>
        ///                         <b> – DOUBLE_POINTERED </b> This
        /// type of calibration support is not supported by the SystemDesk RTE code generator.</li> <li>
        ///                         <b> – INITIALIZED_RAM
        /// </b>You can change values during run time (software support necessary).</li> <li>
        ///                         <b> – NONE </b> No calibration support.</li> <li>
        ///                         <b> – SINGLE_POINTERED </b> This type
        /// of calibration support is not supported by the SystemDesk RTE code generator.</li> <li>
        ///                         <b> – OFFLINE </b> You can
        /// change values in the HEX file and flash them to the ECU.</li>
        ///                     </ul>
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Lets you select the type of calibration support:\r\n – DOUBLE_POINTERED This type of calibration support is not" +
            " supported by the SystemDesk RTE code generator.\r\n – INITIALIZED_RAM:You can change values during run time (" +
            "software support necessary).\r\n – NONE: No calibration support.\r\n – SINGLE_POINTERED: This type of calibration" +
            " support is not supported by the SystemDesk RTE code generator.\r\n – OFFLINE: You can change values in the HEX fi" +
            "le and flash them to the ECU.")]
        EnumRteCalibrationSupport RteCalibrationSupport { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you define the vendor ID of the code.</p><p>Description: Lets you define the vendor
        /// id of the code.</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you specify the vendor ID of the generated Rte code.")]
        long RteCodeVendorId { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the generation of template files for all Software Components.</p>
        /// <p>Description: Lets you select the generation of template files for all Software Components.</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you enable the generation of template files for all software components.")]
        System.Nullable<bool> RteGenerateSwcTemplateFiles { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the generation of Compiler Abstraction macros.</p><p>Description: Lets
        /// you select the generation of Compiler Abstraction macros.</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you enable the generation of compiler abstraction  macros.")]
        bool RteCompilerAbstractionEnabled { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the COM signal identifier template.</p>
        /// <p>Description: Lets you select the COM signal identifier template. Can be one of $i, $s, $p, $S, or $P.</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you specify the COM signal identifier which is used in the RTE code to access the signal. You ca" +
            "n specify the following COM signal identifiers:\r\n – $i: The handle ID of the COM signal is used.\r\n – $s: Th" +
            "e COM signal name is used.\r\n – $p: The COM IPDU name is used.\r\n – $S: The COM signal name, converted to upper" +
            " case characters, is used.\r\n – $P: The COM IPDU name, converted to upper case characters, is used.")]
        string RteComSignalIDTemplate { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the decimal constants support for the generator.</p><p>Description: Lets
        /// you select the decimal constants support for the generator. If this option is not selected, constants are output in
        /// hexadecimal representation.</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you enable decimal output of constants. If not enabled, the output of constants is hexadecimal.")]
        bool RteDecimalConstants { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the detection of wrongly called RTE API functions.</p><p>Description:
        /// Lets you select the detection of wrongly called RTE API functions.</p>
        /// <b>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</b>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        bool RteDevErrorDetect { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the detection of uninitialized elements, i.e. access from runnable
        /// to initVal sender receiver communication model.</p><p>Description: Lets you select the detection of uninitialized elements,
        /// i.e. access from runnable to initVal sender receiver communication model.</p>
        /// <b>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</b>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        bool RteDevErrorDetectUninit { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the optimization of efficient vector handling.</p><p>Description: Lets
        /// you select the vector handling optimization of the generator.</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you enable optimization of RTE code. If enabled, RTE API functions processing arguments with a " +
            "width greater than one, i.e. vectors, use loops and optimized code patterns. Otherwise arguments are processed" +
            " element‑wise.")]
        bool RteEfficientVectorHandling { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the optimization of function calls.</p><p>Description: Lets you select
        /// the function call optimizer. If enabled, intra-Partition optimization will be applied.</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you enable optimization of RTE API functions. If enabled, SystemDesk can generate RTE API functions" +
            ", such as Rte_Read, Rte_Write, into macros. The optimization can be applied only to software components whose " +
            "source code is available.\r\nSystemDesk\'s RTE generator uses the Type property of code descriptors to evaluate " +
            "whether the application software component is provided as source code or as object code: If the list of code desc" +
            "riptors contains at least one code descriptor with ObjectCode selected as the Type, SystemDesk\'s RTE generator i" +
            "ntegrates the application software component as object code.")]
        bool RteFunctionOptimization { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the generation of all tasks of the OS configuration.</p><p>Description: Lets you select
        /// the generation of all tasks of the OS configuration.</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you enable code generation for all the tasks of the OS configuration regardless of mapped runnab" +
            "les or main functions.")]
        bool RteGenerateAllTasks { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the generation of Platform_Types.h</p>
        /// <p>Description: Lets you select the generation of Platform_Types.h</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you enable the generation of the Platform_Types.h RTE code file. It contains type definitions for " +
            "the ECU platform which is specified by the type of ECU microcontroller and the compiler.")]
        bool RteGeneratePlatformTypes { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the Std Type Header generation</p><p>Description: Lets you select the
        /// Std Type Header generation</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you enable the generation of standard AUTOSAR type definitions in Rte_Type.h.")]
        bool RteGenerateStdAutosarTypes { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the generation of Standard Types Header file</p>
        /// <p>Description: Standard Types Header file</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you enable the generation of the Std_Types.h RTE code file. It contains type definitions.")]
        bool RteGenerateStdTypes { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you define the compatibility mode</p><p>Description: Lets you define the compatibility
        /// mode</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you select the RTE code generation mode:\r\n – COMPATIBILITY The application header file of a so" +
            "ftware component can be generated in compatibility mode, which results in functions with standardized names an" +
            "d data structures. The resulting object code usually is not optimized. If the application header file is genera" +
            "ted in compatibility mode, an RTE code generator from any vendor can be used (provided that the RTE code generat" +
            "or supports the compatibility mode).\r\n – VENDOR The application header file of a software component can be gener" +
            "ated in vendor mode. This removes compatibility between RTE code generators from different vendors but allows yo" +
            "u to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimi" +
            "zations.")]
        EnumRteGenerationMode RteGenerationMode { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the range checks support.</p><p>Description: Lets you select the range
        /// checks support.</p>
        /// <b>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</b>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        bool RteInExclusiveAreaCheckEnabled { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the return value of the RTE API.</p>
        /// <p>Description: Lets you select the return value of the RTE API.</p>
        /// <b>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</b>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        EnumRteIocInteractionReturnValue RteIocInteractionReturnValue { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you define the maximum number of characters in a line for the generator.</p>
        /// <p>Description: Lets you define the maximum number of characters in a line.</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you specify the number of characters in a line of code.")]
        long RteLineBreakLimit { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the threshold for the auto-loop vector.</p><p>Description: Lets you
        /// select the threshold for the auto-loop vector.</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you enable optimization of RTE code. This option defines a threshold for the RTE efficient vector " +
            "handling option. Arguments of RTE API functions that have a width smaller than this threshold value are process" +
            "ed element‑wise, other arguments use loops and optimized code patterns if RTE efficient vector handling is enable" +
            "d.")]
        long RteLoopUnrollThreshold { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the measurement support for the values.</p>
        /// <p>Description: Lets you select the measurement support for the values.</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you activate measurement support for all the software components with measurement access.")]
        bool RteMeasurementSupport { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the memory mapping support</p><p>Description: Lets you select the
        /// memory mapping support</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you enable the generation of memory mapping macros.")]
        bool RteMemoryMappingEnabled { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the code optimization mode</p><p>Description: Lets you select the code
        /// optimization mode</p>
        /// <b>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</b>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        EnumRteOptimizationMode RteOptimizationMode { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the code generation for simulation</p>
        /// <p>Description: Lets you select the code generation for SystemDesk simulations: – Global variables are only generated
        /// for variables with measurement or calibration access as they are defined in the Systemdesk module configuration. – Global
        /// variables are generated for all data elements in order to measure and stimulate all variables in the simulation on-the-fly.</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you specify code generation with regard to the measurement and stimulation of variables in a Sys" +
            "temDesk simulation:\r\n – NONE If enabled, only the variables for which you specified measurement access in the " +
            "software architecture can be measured in a simulation.\r\n – SIMULATION If enabled, global variables are generate" +
            "d for all the data elements, interrunnable variables and operation arguments of the software architecture. All " +
            "these variables can be measured in a simulation.\r\n – SIMULATION_AND_STIMULATION If enabled, global variables are" +
            " generated for all the data elements, interrunnable variables and operation arguments of the software architectu" +
            "re. All these variables can be measured in a simulation. You can also stimulate all the stimulatable variables o" +
            "f the software architecture.")]
        EnumRteSimulationLogging RteSimulationLogging { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select only for internal use.</p>
        /// <p>Description: Lets you select only for internal use.</p>
        /// <b>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</b>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        Nullable<long> RteToolChainSignificantCharacters { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select if a port without connection as a warning or error.</p>
        /// <p>Description: Lets you select if a port without connection as a warning or error.</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("If enabled, SystemDesk prints out a warning for unconnected requiring ports. If not enabled, SystemDesk" +
            " treats unconnected requiring ports as an error.")]
        bool RteTreatUnconnectedPortAsWarning { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the where the value range check is to be generated.</p>
        /// <p>Description: Lets you select the where the value range check is to be generated.</p>
        /// <b>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</b>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        bool RteValueRangeCheckEnabled { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the VFB tracing support.</p><p>Description: Lets you select the VFB
        /// tracing client prefix. You can select a VFB trace client prefix for a given runnable entity or a given external trigger
        /// source.</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IParameters<string> RteVfbTraceClientPrefix { get; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the VFB tracing support.</p><p>Description: Lets you select globally
        /// VFB tracing support for a given hook function. You have to select also the hook function(s).</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you enable the generation of the RTE_Hook.h macro globally. This allows you to call functions by t" +
            "his macro. If you enable this option and leave the macro empty, it is ignored by the RTE generation process.")]
        bool RteVfbTraceEnabled { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the VFB tracing support.</p><p>Description: Lets you select VFB tracing
        /// support for a given hook function defined in the RTE_VfbTrace.h file. If enabled, the function is called depending on
        /// a trace client prefix #define that you can select in the RTE_VfbTrace.h file. The function is called with the trace
        /// client prefix specified in the RTE_VfbTrace.h file. The prefix you specify for each of the data elements must be the
        /// same as this trace client prefix, or an empty string, or must not be defined there.</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you enable VFB tracing for a given hook function when there is a #define in the RTE configuratio" +
            "n header file for the hook function name and tracing is globally enabled.")]
        IParameters<string> RteVfbTraceFunction { get; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select one or more data type packages for which data types are generated.</p>
        /// <p>Description: Lets you select one or more packages such as /AUTOSAR, /AUTOSAR/DataTypes, or user-defined packages.
        /// Data Types of the selected packages are defined in the RTE header file (Rte_Type.h) regard-less of their usage by SWCs
        /// of the system. If this option is not set explicitly, data types with C code impact are defined in Rte_Type.h regard-less
        /// of their usage by SWCs of the system.</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you select one or more packages such as /AUTOSAR, /AUTOSAR/DataTypes, or user-defined packages. Da" +
            "ta Types of the selected packages are defined in the RTE header file (Rte_Type.h) regardless of their usage.")]
        IParameters<string> RteDataTypePackage { get; }
    }
}
