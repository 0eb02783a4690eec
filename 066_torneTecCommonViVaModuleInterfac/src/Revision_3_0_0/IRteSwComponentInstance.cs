namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// SubModule RteSwComponentInstance
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteSwComponentInstance : IModuleContainer
    {
        /// <summary>
        /// Lets you enable the generation of AR 3.2 RTE API functions. 
        /// </summary>
        [System.ComponentModel.Description("Lets you enable the generation of AR 3.2 RTE API functions. ")]
        bool RteGenerateAR32API
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// Lets you select the RTE code generation mode:
        /// – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE generator from any vendor can be used (provided that the RTE generator supports the compatibility mode).
        /// – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.
        /// – DERIVED: The RTE generation mode is derived from the RteGenerationMode that is specified for the RTE configuration.
        /// 
        /// </summary>
        [System.ComponentModel.Description("\r\n                      Lets you select the RTE code generation mode:\r\n                      – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE\u00A0generator from any vendor can be used (provided that the RTE\u00A0generator supports the compatibility mode).\r\n                      – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE\u00A0generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.\r\n                      – DERIVED: The RTE generation mode is derived from the RteGenerationMode that is specified for the RTE configuration.\r\n                    ")]
        EnumRteSwGenerationMode RteSwGenerationMode
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// Note: The option is taken into account only in the AR 3.2 generation mode (RteGenerateAR32API == true).
        /// Lets you select whether composite IN parameters of RTE API functions are defined as constant (enabled) or non-constant (disabled).
        /// 
        /// </summary>
        [System.ComponentModel.Description("\r\n                      Note: The option is taken into account only in the AR 3.2 generation mode (RteGenerateAR32API == true).\r\n                      Lets you select whether composite IN parameters of RTE API functions are defined as constant (enabled) or non-constant (disabled).\r\n                    ")]
        bool RteUseConstPointerForInArguments
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// Note: The option is taken into account only in the AR 3.2 generation mode (RteGenerateAR32API == true).
        /// Lets you select how the RTE accesses an array that is the argument or the return value of an RTE API function:
        /// True: By pointing to the array element type.
        /// False: By pointing to the array type.
        /// 
        /// </summary>
        [System.ComponentModel.Description("\r\n                      Note: The option is taken into account only in the AR 3.2 generation mode (RteGenerateAR32API == true).\r\n                      Lets you select how the RTE accesses an array that is the argument or the return value of an RTE API function:\r\n                      True: By pointing to the array element type.\r\n                      False: By pointing to the array type.\r\n                    ")]
        bool RteUsePtr2ArrayBaseType
        {
            get;
            set;
        }
        /// <summary>
        /// Reference to a SwComponentPrototype.
        /// </summary>
        [System.ComponentModel.Description("Reference to a SwComponentPrototype.")]
        string RteSoftwareComponentInstanceRef
        {
            get;
            set;
        }
        /// <summary>
        /// Maps an instance of a RunnableEntity onto one OsTask based on the activating RTEEvent.
        /// </summary>
        [System.ComponentModel.Description("Maps an instance of a RunnableEntity onto one OsTask based on the activating RTEEvent.")]
        IContainers<IRteEventToTaskMapping> RteEventToTaskMapping
        {
            get;
        }
        /// <summary>
        /// Specifies the implementation to be used for the data consistency of this ExclusiveArea.
        /// </summary>
        [System.ComponentModel.Description("Specifies the implementation to be used for the data consistency of this ExclusiveArea.")]
        IContainers<IRteExclusiveAreaImplementation> RteExclusiveAreaImplementation
        {
            get;
        }
        /// <summary>
        /// Defines the configuration of External Trigger Event Communication for Software Components.
        /// </summary>
        [System.ComponentModel.Description("Defines the configuration of External Trigger Event Communication for Software Components.")]
        IContainers<IRteExternalTriggerConfig> RteExternalTriggerConfig
        {
            get;
        }
        /// <summary>
        /// Defines the configuration of Inter Runnable Triggering for Software Components.
        /// </summary>
        [System.ComponentModel.Description("Defines the configuration of Inter Runnable Triggering for Software Components.")]
        IContainers<IRteInternalTriggerConfig> RteInternalTriggerConfig
        {
            get;
        }
        /// <summary>
        /// Specifies the implementation to be used for the data consistency of this Interrunnable Variable.
        /// </summary>
        [System.ComponentModel.Description("Specifies the implementation to be used for the data consistency of this Interrunnable Variable.")]
        IContainers<IRteInterrunableVariable> RteInterrunableVariable
        {
            get;
        }
        /// <summary>
        /// Specifies the relationship between the AtomicSwComponentType's NVRAMMapping / NVRAM needs and the NvM module configuration.
        /// </summary>
        [System.ComponentModel.Description("Specifies the relationship between the AtomicSwComponentType's NVRAMMapping / NVRAM needs and the NvM module configuration.")]
        IContainers<IRteNvRamAllocation> RteNvRamAllocation
        {
            get;
        }
        [System.ComponentModel.Description("")]
        IContainers<IRteWaitPoint> RteWaitPoint
        {
            get;
        }

    }
}
