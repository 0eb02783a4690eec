using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    /// <summary>
    /// An instance of a SoftwareComponentType e.g. an InternalBehaviour with associated
    /// RTE specific configurations for an ECU.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteSwComponentInstance: IModuleContainer
    {
        /// <summary>
        /// 
        ///               Lets you select the RTE code generation mode:
        ///               – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE generator from any vendor can be used (provided that the RTE generator supports the compatibility mode).
        ///               – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.
        ///               – DERIVED: The RTE generation mode is derived from the RteGenerationMode that is specified for the RTE configuration.
        ///             
        /// </summary>
        [Description(@"
                      Lets you select the RTE code generation mode:
                      – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE generator from any vendor can be used (provided that the RTE generator supports the compatibility mode).
                      – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.
                      – DERIVED: The RTE generation mode is derived from the RteGenerationMode that is specified for the RTE configuration.
                    ")]
        EnumRteSwGenerationMode RteSwGenerationMode { get;  set; }

        /// <summary>
        /// Lets you enable the generation of AR 3.2 RTE API functions. 
        /// </summary>
        [Description("Lets you enable the generation of AR 3.2 RTE API functions. ")]
        bool RteGenerateAR32API { get;  set; }

        /// <summary>
        /// 
        ///               Note: The option is taken into account only in the AR 3.2 generation mode (RteGenerateAR32API == true).
        ///               Lets you select how the RTE accesses an array that is the argument or the return value of an RTE API function:
        ///               True: By pointing to the array element type.
        ///               False: By pointing to the array type.
        ///             
        /// </summary>
        [Description(@"
                      Note: The option is taken into account only in the AR 3.2 generation mode (RteGenerateAR32API == true).
                      Lets you select how the RTE accesses an array that is the argument or the return value of an RTE API function:
                      True: By pointing to the array element type.
                      False: By pointing to the array type.
                    ")]
        bool RteUsePtr2ArrayBaseType { get;  set; }

        /// <summary>
        /// 
        ///               Note: The option is taken into account only in the AR 3.2 generation mode (RteGenerateAR32API == true).
        ///               Lets you select whether composite IN parameters of RTE API functions are defined as constant (enabled) or non-constant (disabled).
        ///             
        /// </summary>
        [Description(@"
                      Note: The option is taken into account only in the AR 3.2 generation mode (RteGenerateAR32API == true).
                      Lets you select whether composite IN parameters of RTE API functions are defined as constant (enabled) or non-constant (disabled).
                    ")]
        bool RteUseConstPointerForInArguments { get;  set; }

        /// <summary>
        /// Reference to a SwComponentPrototype.
        /// </summary>
        [Description("Reference to a SwComponentPrototype.")]
        string RteSoftwareComponentInstanceRef { get;  set; }

        /// <summary>
        /// Maps an instance of a RunnableEntity onto one OsTask based on the activating RTEEvent.
        /// </summary>
        [Description("Maps an instance of a RunnableEntity onto one OsTask based on the activating RTEEvent.")]
        IContainers<IRteEventToTaskMapping> RteEventToTaskMapping { get;  }

        /// <summary>
        /// Specifies the implementation to be used for the data consistency of this ExclusiveArea.
        /// </summary>
        [Description("Specifies the implementation to be used for the data consistency of this ExclusiveArea.")]
        IContainers<IRteExclusiveAreaImplementation> RteExclusiveAreaImplementation { get;  }

        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IContainers<IRteExternalTriggerConfig> RteExternalTriggerConfig { get;  }

        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IContainers<IRteInternalTriggerConfig> RteInternalTriggerConfig { get;  }

        /// <summary>
        /// Specifies the implementation to be used for the data consistency of this Interrunnable Variable.
        /// </summary>
        [Description("Specifies the implementation to be used for the data consistency of this Interrunnable Variable.")]
        IContainers<IRteInterrunableVariable> RteInterrunableVariable { get;  }

        /// <summary>
        /// Specifies the relationship between the AtomicSwComponentType's NVRAMMapping / NVRAM needs and the NvM module configuration.
        /// </summary>
        [Description("Specifies the relationship between the AtomicSwComponentType's NVRAMMapping / NVRAM needs and the NvM module configuration.")]
        IContainers<IRteNvRamAllocation> RteNvRamAllocation { get;  }

        [Description("")]
        IContainers<IRteWaitPoint> RteWaitPoint { get;  }
    }
}
