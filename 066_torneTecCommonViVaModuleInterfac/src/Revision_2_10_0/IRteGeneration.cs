namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteGeneration : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        #region Properties
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        EnumRteBypassSupport RteBypassSupport
        {
            get;
            set;
        }
        
        /// <summary>
        /// Lets you select the type of calibration support:
        /// – DOUBLE_POINTERED This type of calibration support is not supported by the SystemDesk RTE code generator.
        /// – INITIALIZED_RAM:You can change values during run time (software support necessary).
        /// – NONE: No calibration support.
        /// – SINGLE_POINTERED: This type of calibration support is not supported by the SystemDesk RTE code generator.
        /// – OFFLINE: You can change values in the HEX file and flash them to the ECU.
        /// </summary>
        [DescriptionAttribute("Lets you select the type of calibration support:\r\n – DOUBLE_POINTERED This type of calibration support is not supported by the SystemDesk" +
            " RTE code generator.\r\n – INITIALIZED_RAM:You can change values during run" +
            " time (software support necessary).\r\n – NONE: No calibration support.\r\n" +
            " – SINGLE_POINTERED: This type of calibration support is not supported by the" +
            " SystemDesk RTE code generator.\r\n – OFFLINE: You can change values in th" +
            "e HEX file and flash them to the ECU.")]
        EnumRteCalibrationSupport RteCalibrationSupport
        {
            get;
            set;
        }
        
        /// <summary>
        /// Lets you specify the vendor ID of the generated Rte code.
        /// </summary>
        [DescriptionAttribute("Lets you specify the vendor ID of the generated Rte code.")]
        long RteCodeVendorId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Lets you enable the generation of template files for all software components.
        /// </summary>
        [DescriptionAttribute("Lets you enable the generation of template files for all software components.")]
        System.Nullable<bool> RteGenerateSwcTemplateFiles
        {
            get;
            set;
        }
        
        /// <summary>
        /// Lets you enable the generation of compiler abstraction  macros.
        /// </summary>
        [DescriptionAttribute("Lets you enable the generation of compiler abstraction  macros.")]
        bool RteCompilerAbstractionEnabled
        {
            get;
            set;
        }
        
        /// <summary>
        /// Lets you specify the COM signal identifier which is used in the RTE code to access the signal. You can specify the following COM signal identifiers:
        /// – $i: The handle ID of the COM signal is used.
        /// – $s: The COM signal name is used.
        /// – $p: The COM IPDU name is used.
        /// – $S: The COM signal name, converted to upper case characters, is used.
        /// – $P: The COM IPDU name, converted to upper case characters, is used.
        /// </summary>
        [DescriptionAttribute("Lets you specify the COM signal identifier which is used in the RTE code to access th" +
            "e signal. You can specify the following COM signal identifiers:\r\n – $i: The h" +
            "andle ID of the COM signal is used.\r\n – $s: The COM signal name is used.\r\n " +
            "– $p: The COM IPDU name is used.\r\n – $S: The COM signal name, converted to up" +
            "per case characters, is used.\r\n – $P: The COM IPDU name, converted to upper ca" +
            "se characters, is used.")]
        string RteComSignalIDTemplate
        {
            get;
            set;
        }
        
        /// <summary>
        /// Lets you enable decimal output of constants. If not enabled, the output of constants is hexadecimal.
        /// </summary>
        [DescriptionAttribute("Lets you enable decimal output of constants. If not enabled, the output of constants " +
            "is hexadecimal.")]
        bool RteDecimalConstants
        {
            get;
            set;
        }
        
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        bool RteDevErrorDetect
        {
            get;
            set;
        }
        
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        bool RteDevErrorDetectUninit
        {
            get;
            set;
        }
        
        /// <summary>
        /// Lets you enable optimization of RTE code. If enabled, RTE API functions processing arguments with a width greater than one, i.e. vectors, use loops and optimized code patterns. Otherwise arguments are processed element‑wise.
        /// </summary>
        [DescriptionAttribute("Lets you enable optimization of RTE code. If enabled, RTE API functions processing " +
            "arguments with a width greater than one, i.e. vectors, use loops and optimized" +
            " code patterns. Otherwise arguments are processed element‑wise.")]
        bool RteEfficientVectorHandling
        {
            get;
            set;
        }
        
        /// <summary>
        /// Lets you enable optimization of RTE API functions. If enabled, SystemDesk can generate RTE API functions, such as Rte_Read, Rte_Write, into macros. The optimization can be applied only to software components whose source code is available.
        /// SystemDesk's RTE generator uses the Type property of code descriptors to evaluate whether the application software component is provided as source code or as object code: If the list of code descriptors contains at least one code descriptor with ObjectCode selected as the Type, SystemDesk's RTE generator integrates the application software component as object code.
        /// </summary>
        [DescriptionAttribute("Lets you enable optimization of RTE API functions. If enabled, SystemDesk can generate" +
            " RTE API functions, such as Rte_Read, Rte_Write, into macros. The optimization" +
            " can be applied only to software components whose source code is available.\r" +
            "\nSystemDesk\'s RTE generator uses the Type property of code descriptors to eval" +
            "uate whether the application software component is provided as source code or " +
            "as object code: If the list of code descriptors contains at least one code desc" +
            "riptor with ObjectCode selected as the Type, SystemDesk\'s RTE generator integrat" +
            "es the application software component as object code.")]
        bool RteFunctionOptimization
        {
            get;
            set;
        }
        
        /// <summary>
        /// Lets you enable code generation for all the tasks of the OS configuration regardless of mapped runnables or main functions.
        /// </summary>
        [DescriptionAttribute("Lets you enable code generation for all the tasks of the OS configuration regardless" +
            " of mapped runnables or main functions.")]
        bool RteGenerateAllTasks
        {
            get;
            set;
        }
        
        /// <summary>
        /// Lets you enable the generation of the Platform_Types.h RTE code file. It contains type definitions for the ECU platform which is specified by the type of ECU microcontroller and the compiler.
        /// </summary>
        [DescriptionAttribute("Lets you enable the generation of the Platform_Types.h RTE code file. It contains ty" +
            "pe definitions for the ECU platform which is specified by the type of ECU micro" +
            "controller and the compiler.")]
        bool RteGeneratePlatformTypes
        {
            get;
            set;
        }
        
        /// <summary>
        /// Lets you enable the generation of standard AUTOSAR type definitions in Rte_Type.h.
        /// </summary>
        [DescriptionAttribute("Lets you enable the generation of standard AUTOSAR type definitions in Rte_Type.h.")]
        bool RteGenerateStdAutosarTypes
        {
            get;
            set;
        }
        
        /// <summary>
        /// Lets you enable the generation of the Std_Types.h RTE code file. It contains type definitions.
        /// </summary>
        [DescriptionAttribute("Lets you enable the generation of the Std_Types.h RTE code file. It contains type de" +
            "finitions.")]
        bool RteGenerateStdTypes
        {
            get;
            set;
        }
        
        /// <summary>
        /// Lets you select the RTE code generation mode:
        /// – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE code generator from any vendor can be used (provided that the RTE code generator supports the compatibility mode).
        /// – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE code generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.
        /// </summary>
        [DescriptionAttribute("Lets you select the RTE code generation mode:\r\n – COMPATIBILITY The application he" +
            "ader file of a software component can be generated in compatibility mode, which" +
            " results in functions with standardized names and data structures. The resulti" +
            "ng object code usually is not optimized. If the application header file is gene" +
            "rated in compatibility mode, an RTE code generator from any vendor can be used " +
            "(provided that the RTE code generator supports the compatibility mode).\r\n – VEND" +
            "OR The application header file of a software component can be generated in ven" +
            "dor mode. This removes compatibility between RTE code generators from differen" +
            "t vendors but allows you to implement more efficient and implementation-specif" +
            "ic data structures, and to perform vendor-specific optimizations.")]
        EnumRteGenerationMode RteGenerationMode
        {
            get;
            set;
        }
        
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        bool RteInExclusiveAreaCheckEnabled
        {
            get;
            set;
        }
        
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        EnumRteIocInteractionReturnValue RteIocInteractionReturnValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Lets you specify the number of characters in a line of code.
        /// </summary>
        [DescriptionAttribute("Lets you specify the number of characters in a line of code.")]
        long RteLineBreakLimit
        {
            get;
            set;
        }
        
        /// <summary>
        /// Lets you enable optimization of RTE code. This option defines a threshold for the RTE efficient vector handling option. Arguments of RTE API functions that have a width smaller than this threshold value are processed element‑wise, other arguments use loops and optimized code patterns if RTE efficient vector handling is enabled.
        /// </summary>
        [DescriptionAttribute("Lets you enable optimization of RTE code. This option defines a threshold for the R" +
            "TE efficient vector handling option. Arguments of RTE API functions that have " +
            "a width smaller than this threshold value are processed element‑wise, other argu" +
            "ments use loops and optimized code patterns if RTE efficient vector handling is" +
            " enabled.")]
        long RteLoopUnrollThreshold
        {
            get;
            set;
        }
        
        /// <summary>
        /// Lets you activate measurement support for all the software components with measurement access.
        /// </summary>
        [DescriptionAttribute("Lets you activate measurement support for all the software components with measurem" +
            "ent access.")]
        bool RteMeasurementSupport
        {
            get;
            set;
        }
        
        /// <summary>
        /// Lets you enable the generation of memory mapping macros.
        /// </summary>
        [DescriptionAttribute("Lets you enable the generation of memory mapping macros.")]
        bool RteMemoryMappingEnabled
        {
            get;
            set;
        }
        
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        EnumRteOptimizationMode RteOptimizationMode
        {
            get;
            set;
        }
        
        /// <summary>
        /// Lets you specify code generation with regard to the measurement and stimulation of variables in a SystemDesk simulation:
        /// – NONE If enabled, only the variables for which you specified measurement access in the software architecture can be measured in a simulation.
        /// – SIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation.
        /// </summary>
        [DescriptionAttribute("Lets you specify code generation with regard to the measurement and stimulation of v" +
            "ariables in a SystemDesk simulation:\r\n – NONE If enabled, only the variables fo" +
            "r which you specified measurement access in the software architecture can be m" +
            "easured in a simulation.\r\n – SIMULATION If enabled, global variables are genera" +
            "ted for all the data elements, interrunnable variables and operation arguments " +
            "of the software architecture. All these variables can be measured in a simulati" +
            "on.")]
        EnumRteSimulationLogging RteSimulationLogging
        {
            get;
            set;
        }
        
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        System.Nullable<long> RteToolChainSignificantCharacters
        {
            get;
            set;
        }
        
        /// <summary>
        /// If enabled, SystemDesk prints out a warning for unconnected requiring ports. If not enabled, SystemDesk treats unconnected requiring ports as an error.
        /// </summary>
        [DescriptionAttribute("If enabled, SystemDesk prints out a warning for unconnected requiring ports. If not" +
            " enabled, SystemDesk treats unconnected requiring ports as an error.")]
        bool RteTreatUnconnectedPortAsWarning
        {
            get;
            set;
        }
        
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        bool RteValueRangeCheckEnabled
        {
            get;
            set;
        }
        
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IParameters<string> RteVfbTraceClientPrefix
        {
            get;
        }
        
        /// <summary>
        /// Lets you enable the generation of the RTE_Hook.h macro globally. This allows you to call functions by this macro. If you enable this option and leave the macro empty, it is ignored by the RTE generation process.
        /// </summary>
        [DescriptionAttribute("Lets you enable the generation of the RTE_Hook.h macro globally. This allows you to " +
            "call functions by this macro. If you enable this option and leave the macro emp" +
            "ty, it is ignored by the RTE generation process.")]
        bool RteVfbTraceEnabled
        {
            get;
            set;
        }
        
        /// <summary>
        /// Lets you enable VFB tracing for a given hook function when there is a #define in the RTE configuration header file for the hook function name and tracing is globally enabled.
        /// </summary>
        [DescriptionAttribute("Lets you enable VFB tracing for a given hook function when there is a #define in th" +
            "e RTE configuration header file for the hook function name and tracing is globa" +
            "lly enabled.")]
        IParameters<string> RteVfbTraceFunction
        {
            get;
        }
        
        /// <summary>
        /// Lets you select one or more packages such as /AUTOSAR, /AUTOSAR/DataTypes, or user-defined packages. Data Types of the selected packages are defined in the RTE header file (Rte_Type.h) regardless of their usage.
        /// </summary>
        [DescriptionAttribute("Lets you select one or more packages such as /AUTOSAR, /AUTOSAR/DataTypes, or user-d" +
            "efined packages. Data Types of the selected packages are defined in the RTE he" +
            "ader file (Rte_Type.h) regardless of their usage.")]
        IParameters<string> RteDataTypePackage
        {
            get;
        }
        #endregion
    }
}
