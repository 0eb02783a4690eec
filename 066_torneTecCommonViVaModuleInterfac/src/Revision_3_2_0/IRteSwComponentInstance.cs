namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.ComponentModel;
    using System.Linq;
    
    
    /// <summary>
    /// Enhanced interface of EcucDefs/Rte/RteGeneration/RteSwComponentInstance of module Rte
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteSwComponentInstance : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Lets you enable the generation of AR 3.2 RTE API functions.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Lets you enable the generation of AR 3.2 RTE API functions. ")]
        bool RteGenerateAR32API { get; set; }
        
        /// <summary>
        /// Lets you select the RTE code generation mode: Compatibility or vendor mode or derived.
        /// 
        ///  - COMPATIBILITY
        ///  The application header file of a software component can be generated in compatibility mode, which results in
        ///  functions with standardized names and data structures. The resulting object code usually is not optimized.
        ///  If the application header file is generated in compatibility mode, an RTE generator from any vendor can be
        ///  used (provided that the RTE generator supports the compatibility mode).
        /// 
        ///  - VENDOR
        ///  The application header file of a software component can be generated in vendor mode.
        ///  This removes compatibility between RTE generators from different vendors but allows you to implement more
        ///  efficient and implementation-specific data structures, and to perform vendor-specific optimizations.
        /// 
        /// - DERIVED:
        /// The RTE generation mode is derived from the RteGenerationMode that is specified for the RTE configuration.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"
                      Lets you select the RTE code generation mode:
                      – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE generator from any vendor can be used (provided that the RTE generator supports the compatibility mode).
                      – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.
                      – DERIVED: The RTE generation mode is derived from the RteGenerationMode that is specified for the RTE configuration.
                    ")]
        EnumRteSwGenerationMode RteSwGenerationMode { get; set; }
        
        /// <summary>
        /// Lets you select whether composite IN parameters of RTE API functions are defined as constant (enabled) or non-constant (disabled).
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"
                      Note: The option is taken into account only in the AR 3.2 generation mode (RteGenerateAR32API == true).
                      Lets you select whether composite IN parameters of RTE API functions are defined as constant (enabled) or non-constant (disabled).
                    ")]
        bool RteUseConstPointerForInArguments { get; set; }
        
        /// <summary>
        /// Lets you select how the RTE accesses an array that is the argument or the return value of an RTE API function
        /// 
        /// True: By pointing to the array element type
        /// False: By pointing to the array type
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"
                      Note: The option is taken into account only in the AR 3.2 generation mode (RteGenerateAR32API == true).
                      Lets you select how the RTE accesses an array that is the argument or the return value of an RTE API function:
                      True: By pointing to the array element type.
                      False: By pointing to the array type.
                    ")]
        bool RteUsePtr2ArrayBaseType { get; set; }
        
        /// <summary>
        /// Reference to a SwComponentPrototype.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to a SwComponentPrototype.")]
        string RteSoftwareComponentInstanceRef { get; set; }
        
        /// <summary>
        /// This container defines a mapping of an Instance of an RunnableEntity onto an OsTask based on the activating RTEEvent.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Maps an instance of a RunnableEntity onto one OsTask based on the activating RTEEvent.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRteEventToTaskMapping> RteEventToTaskMapping { get; }
        
        /// <summary>
        /// This container represents the implementation to use for the data consistency of this ExclusiveArea.
        /// 
        /// Re-named from RteExclusiveAreaImplementationRef from AUTOSAR 'Rte' module version 3.2.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Specifies the implementation to be used for the data consistency of this ExclusiveArea.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRteExclusiveAreaImplementation> RteExclusiveAreaImplementation { get; }
        
        /// <summary>
        /// Re-named from IocExternalTriggerConfig from AUTOSAR 'Rte' module version 3.2.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines the configuration of External Trigger Event Communication for Software Components.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRteExternalTriggerConfig> RteExternalTriggerConfig { get; }
        
        /// <summary>
        /// Re-named from IocInternalTriggerConfig from AUTOSAR 'Rte' module version 3.2.0
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines the configuration of Inter Runnable Triggering for Software Components.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRteInternalTriggerConfig> RteInternalTriggerConfig { get; }
        
        /// <summary>
        /// This container defines a mapping of a interrunnable variable for a SwComponentPrototype.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Specifies the implementation to be used for the data consistency of this Interrunnable Variable.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRteInterrunableVariable> RteInterrunableVariable { get; }
        
        /// <summary>
        /// This container represents a mapping between NVRAMMapping/NVRAM needs and NVRamBlockDescriptors of the NvM module.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Specifies the relationship between the AtomicSwComponentType\'s NVRAMMapping / NVRAM needs and the NvM module configuration.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRteNvRamAllocation> RteNvRamAllocation { get; }
        
        /// <summary>
        /// This container represents the configuration class for an CriticalSection wait point.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRteWaitPoint> RteWaitPoint { get; }
    }
}
