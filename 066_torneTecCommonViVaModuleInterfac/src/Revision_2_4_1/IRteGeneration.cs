namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{ 
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// A RTE Configuration parameter.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteGeneration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Global control to enable/ disable support of RTE bypass. 
        /// This parameter is only used if the configuration item <c>IRteConfig.BypassRootSource</c> references exactly one <c>IRteBypassImplementation</c> owner.
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        EnumRteBypassSupport RteBypassSupport
        {
            get;
            set;
        }
        /// <summary>
        /// No calibration support / Initialized RAM / Double pointered / single pointered / offline.
        /// </summary>
        [Description("Lets you select the type of calibration support:\r\n – DOUBLE_POINTERED This type of calibration support is not supported by the SystemDesk RTE code generator.\r\n – INITIALIZED_RAM:You can change values during run time (software support necessary).\r\n – NONE: No calibration support.\r\n – SINGLE_POINTERED: This type of calibration support is not supported by the SystemDesk RTE code generator.\r\n – OFFLINE: You can change values in the HEX file and flash them to the ECU.")]
        EnumRteCalibrationSupport RteCalibrationSupport
        {
            get;
            set;
        }
        /// <summary>
        /// Global control for the value of the vendor id in the generated RTE code.
        /// </summary>
        [Description("Lets you specify the vendor ID of the generated Rte code.")]
        System.Int64 RteCodeVendorId
        {
            get;
            set;
        }
        /// <summary>
        /// Global control to enable/ disable generation of SwC template files.
        /// </summary>
        [Description("Lets you enable the generation of template files for all software components.")]
        Nullable<Boolean> RteGenerateSwcTemplateFiles
        {
            get;
            set;
        }
        /// <summary>
        /// Global control to enable/ disable generation of compiler abstraction macros.
        /// </summary>
        [Description("Lets you enable the generation of compiler abstraction  macros.")]
        System.Boolean RteCompilerAbstractionEnabled
        {
            get;
            set;
        }
        /// <summary>
        /// Global control for the signal ID's which are used in the RTE code to access the signal.
        /// </summary>
        [Description("Lets you specify the COM signal identifier which is used in the RTE code to access the signal. You can specify the following COM signal identifiers:\r\n – $i: The handle ID of the COM signal is used.\r\n – $s: The COM signal name is used.\r\n – $p: The COM IPDU name is used.\r\n – $S: The COM signal name, converted to upper case characters, is used.\r\n – $P: The COM IPDU name, converted to upper case characters, is used.")]
        String RteComSignalIDTemplate
        {
            get;
            set;
        }
        /// <summary>
        /// Global control to enable/disable generation of decimal constants. 
        /// If not specified, constants are generated in hex.
        /// Note: The name of the parameter is chosen to be in line of the same parameter of the MIP module.
        /// </summary>
        [Description("Lets you enable decimal output of constants. If not enabled, the output of constants is hexadecimal.")]
        System.Boolean RteDecimalConstants
        {
            get;
            set;
        }
        /// <summary>
        /// Global control to enable/disable generation of development error macros and development error detection logic in the RTE code.
        /// Note: Copy from "Computer Architecture" (ECU Configuration Editor)
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        Boolean RteDevErrorDetect
        {
            get;
            set;
        }
        /// <summary>
        /// Global control to enable/disable generation of runtime failure detection logic of non-initialized API which work on values provided by runnables.
        /// Note: Copy from "Computer Architecture" (ECU Configuration Editor)
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        System.Boolean RteDevErrorDetectUninit
        {
            get;
            set;
        }
        /// <summary>
        /// Global control to enable/ disable generation of efficient code for C2C, E2E &amp; S2S COPY operations.
        /// </summary>
        [Description("Lets you enable optimization of RTE code. If enabled, RTE API functions processing arguments with a width greater than one, i.e. vectors, use loops and optimized code patterns. Otherwise arguments are processed element‑wise.")]
        System.Boolean RteEfficientVectorHandling
        {
            get;
            set;
        }
        /// <summary>
        /// Global control for code optimization to favor run-time or memory consumption
        /// </summary>
        [Description("Lets you enable optimization of RTE API functions. If enabled, SystemDesk can generate RTE API functions, such as Rte_Read, Rte_Write, into macros. The optimization can be applied only to software components whose source code is available.\r\nSystemDesk's RTE generator uses the Type property of code descriptors to evaluate whether the application software component is provided as source code or as object code: If the list of code descriptors contains at least one code descriptor with ObjectCode selected as the Type, SystemDesk's RTE generator integrates the application software component as object code.")]
        System.Boolean RteFunctionOptimization
        {
            get;
            set;
        }
        /// <summary>
        /// Global control to enable for generation code for all the tasks of the OS-configuration regardless whether they are mapped to Runnables or main functions.
        /// </summary>
        [Description("Lets you enable code generation for all the tasks of the OS configuration regardless of mapped runnables or main functions.")]
        System.Boolean RteGenerateAllTasks
        {
            get;
            set;
        }
        /// <summary>
        /// Global control to enable/ disable generation of standard platform type definitions into the RTE.
        /// </summary>
        [Description("Lets you enable the generation of the Platform_Types.h RTE code file. It contains type definitions for the ECU platform which is specified by the type of ECU microcontroller and the compiler.")]
        System.Boolean RteGeneratePlatformTypes
        {
            get;
            set;
        }
        /// <summary>
        /// Global control to enable/ disable generation of standard AUTOSAR type definitions into the RTE.
        /// </summary>
        [Description("Lets you enable the generation of standard AUTOSAR type definitions in Rte_Type.h.")]
        System.Boolean RteGenerateStdAutosarTypes
        {
            get;
            set;
        }
        /// <summary>
        /// Global control to enable/ disable generation of standard type defintions into the RTE.
        /// </summary>
        [Description("Lets you enable the generation of the Std_Types.h RTE code file. It contains type definitions.")]
        System.Boolean RteGenerateStdTypes
        {
            get;
            set;
        }
        /// <summary>
        /// Global control for code optimization to favor run-time or memory consumption.
        /// </summary>
        [Description("Lets you select the RTE code generation mode:\r\n – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE code generator from any vendor can be used (provided that the RTE code generator supports the compatibility mode).\r\n – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE code generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.")]
        EnumRteGenerationMode RteGenerationMode
        {
            get;
            set;
        }
        /// <summary>
        /// Global control to enable/ disable the run-time check that a task wants to hold more than one exclusive area at a time.
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        System.Boolean RteInExclusiveAreaCheckEnabled
        {
            get;
            set;
        }
        /// <summary>
        /// The error in case of communication is not successfull.
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        EnumRteIocInteractionReturnValue RteIocInteractionReturnValue
        {
            get;
            set;
        }
        /// <summary>
        /// Global control which sets the line break Limit of the generated RTE-Code.
        /// </summary>
        [Description("Lets you specify the number of characters in a line of code.")]
        System.Int64 RteLineBreakLimit
        {
            get;
            set;
        }
        /// <summary>
        /// Global control which sets a threshold for Rte_EfficientVectorHandling.
        /// If set to zero no code will be produced if Rte_EfficientVectorHandling is on.
        /// </summary>
        [Description("Lets you enable optimization of RTE code. This option defines a threshold for the RTE efficient vector handling option. Arguments of RTE API functions that have a width smaller than this threshold value are processed element‑wise, other arguments use loops and optimized code patterns if RTE efficient vector handling is enabled.")]
        System.Int64 RteLoopUnrollThreshold
        {
            get;
            set;
        }
        /// <summary>
        /// Global control for measurement support
        /// </summary>
        [Description("Lets you activate measurement support for all the software components with measurement access.")]
        System.Boolean RteMeasurementSupport
        {
            get;
            set;
        }
        /// <summary>
        /// Global control to enable/ disable generation of memory mapping macros.
        /// </summary>
        [Description("Lets you enable the generation of memory mapping macros.")]
        System.Boolean RteMemoryMappingEnabled
        {
            get;
            set;
        }
        /// <summary>
        /// Global control to enable/ disable optimizing code of software component.
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        EnumRteOptimizationMode RteOptimizationMode
        {
            get;
            set;
        }
        /// <summary>
        /// Global control for measurement and stimulation of variables in a simulation.
        /// </summary>
        [Description("Lets you specify code generation with regard to the measurement and stimulation of variables in a SystemDesk simulation:\r\n – NONE If enabled, only the variables for which you specified measurement access in the software architecture can be measured in a simulation.\r\n – SIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation.\r\n – SIMULATION_AND_STIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation. You can also stimulate all the stimulatable variables of the software architecture.")]
        EnumRteSimulationLogging RteSimulationLogging
        {
            get;
            set;
        }
        /// <summary>
        /// Special handling for long names
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        Nullable<System.Int64> RteToolChainSignificantCharacters
        {
            get;
            set;
        }
        /// <summary>
        /// Global control to set treatment of unconnected PPort -> filtering warnings or not
        /// filtering warnings means writing them into the rte.warnings file
        /// </summary>
        [Description("If enabled, SystemDesk prints out a warning for unconnected requiring ports. If not enabled, SystemDesk treats unconnected requiring ports as an error.")]
        System.Boolean RteTreatUnconnectedPortAsWarning
        {
            get;
            set;
        }
        /// <summary>
        /// Global control for data consistency and bounds checks
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        System.Boolean RteValueRangeCheckEnabled
        {
            get;
            set;
        }
        /// <summary>
        /// List of functions to exclude from tracing.
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IParameters<String> RteVfbTraceClientPrefix
        {
            get;
        }
        /// <summary>
        /// Global on/off switch for VFB tracing (at least all functions which are on type tracing)..
        /// </summary>
        [Description("Lets you enable the generation of the RTE_Hook.h macro globally. This allows you to call functions by this macro. If you enable this option and leave the macro empty, it is ignored by the RTE generation process.")]
        System.Boolean RteVfbTraceEnabled
        {
            get;
            set;
        }
        /// <summary>
        /// List of supported functions for tracing.
        /// </summary>
        [Description("Lets you enable VFB tracing for a given hook function when there is a #define in the RTE configuration header file for the hook function name and tracing is globally enabled.")]
        IParameters<String> RteVfbTraceFunction
        {
            get;
        }
        /// <summary>
        /// Global control to select a Software package to specify which DataType definitions are wanted. Note that this is a (software package reference) list.
        /// </summary>
        [Description("Lets you select one or more packages such as /AUTOSAR, /AUTOSAR/DataTypes, or user-defined packages. Data Types of the selected packages are defined in the RTE header file (Rte_Type.h) regardless of their usage.")]
        IParameters<String> RteDataTypePackage
        {
            get;
        }
    }
}
