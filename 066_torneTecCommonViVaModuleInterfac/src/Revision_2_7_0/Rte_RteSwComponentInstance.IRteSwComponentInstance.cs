namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
	
    /// <summary>
    /// This is a general container interface for the SWBF-Container: RteSwComponentInstance
    /// <para />
    /// Upper multiplicity: 500, Lower multiplicity: 0
    /// <para />
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteSwComponentInstance :
        torneTec.CmnEcuConfigBaseServices.IModuleContainer
    , torneTec.CmnEcuConfigBaseServices.IContainerHome
    , torneTec.CmnEcuConfigBaseServices.IContainerSource
    , torneTec.CmnEcuConfigBaseServices.IModulePart
    , torneTec.CmnEcuConfigBaseServices.IApplyCancel
    , torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        /// <summary>
        /// <para />
        /// Lets you select the RTE code generation mode:
        /// <para />
        /// – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE generator from any vendor can be used (provided that the RTE generator supports the compatibility mode).
        /// <para />
        /// – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.
        /// <para />
        /// – DERIVED: The RTE generation mode is derived from the RteGenerationMode that is specified for the RTE configuration.
        /// </summary>
        [Description("\r\n                      Lets you select the RTE code generation mode:\r\n                      – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE\u00A0generator from any vendor can be used (provided that the RTE\u00A0generator supports the compatibility mode).\r\n                      – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE\u00A0generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.\r\n                      – DERIVED: The RTE generation mode is derived from the RteGenerationMode that is specified for the RTE configuration.\r\n                    ")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.EnumRteSwGenerationMode RteSwGenerationMode
        {
            get;
            set;
        }

        /// <summary>
        /// <para />
        /// Reference to a SwComponentPrototype.
        /// </summary>
        [Description("Reference to a SwComponentPrototype.")]
        string RteSoftwareComponentInstanceRef
        {
            get;
            set;
        }

        /// <summary>
        /// <para />
        /// Maps an instance of a RunnableEntity onto one OsTask based on the activating RTEEvent.
        /// <para />
        /// Upper multiplicity: unbounded, Lower multiplicity: 0
        /// </summary>
        [Description("Maps an instance of a RunnableEntity onto one OsTask based on the activating RTEEvent.")]
        torneTec.CmnEcuConfigBaseServices.IContainers< global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IRteEventToTaskMapping > RteEventToTaskMapping
        {
            get;
        }

        /// <summary>
        /// <para />
        /// Lets you enable the generation of AR 3.2 RTE API functions. 
        /// </summary>
        [Description("Lets you enable the generation of AR 3.2 RTE API functions. ")]
        bool RteGenerateAR32API
        {
            get;
            set;
        }

        /// <summary>
        /// <para />
        /// Specifies the implementation to be used for the data consistency of this ExclusiveArea.
        /// <para />
        /// Upper multiplicity: unbounded, Lower multiplicity: 0
        /// </summary>
        [Description("Specifies the implementation to be used for the data consistency of this ExclusiveArea.")]
        torneTec.CmnEcuConfigBaseServices.IContainers< global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IRteExclusiveAreaImplementation > RteExclusiveAreaImplementation
        {
            get;
        }

        /// <summary>
        /// <para />
        /// Defines the configuration of External Trigger Event Communication for Software Components.
        /// <para />
        /// Upper multiplicity: unbounded, Lower multiplicity: 0
        /// </summary>
        [Description("Defines the configuration of External Trigger Event Communication for Software Components.")]
        torneTec.CmnEcuConfigBaseServices.IContainers< global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IRteExternalTriggerConfig > RteExternalTriggerConfig
        {
            get;
        }

        /// <summary>
        /// <para />
        /// Defines the configuration of Inter Runnable Triggering for Software Components.
        /// <para />
        /// Upper multiplicity: unbounded, Lower multiplicity: 0
        /// </summary>
        [Description("Defines the configuration of Inter Runnable Triggering for Software Components.")]
        torneTec.CmnEcuConfigBaseServices.IContainers< global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IRteInternalTriggerConfig > RteInternalTriggerConfig
        {
            get;
        }

        /// <summary>
        /// <para />
        /// Specifies the implementation to be used for the data consistency of this Interrunnable Variable.
        /// <para />
        /// Upper multiplicity: unbounded, Lower multiplicity: 0
        /// </summary>
        [Description("Specifies the implementation to be used for the data consistency of this Interrunnable Variable.")]
        torneTec.CmnEcuConfigBaseServices.IContainers< global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IRteInterrunableVariable > RteInterrunableVariable
        {
            get;
        }

        /// <summary>
        /// <para />
        /// Note: The option is taken into account only in the AR 3.2 generation mode (RteGenerateAR32API == true).
        /// <para />
        /// Lets you select whether composite IN parameters of RTE API functions are defined as constant (enabled) or non-constant (disabled).
        /// </summary>
        [Description("\r\n                      Note: The option is taken into account only in the AR 3.2 generation mode (RteGenerateAR32API == true).\r\n                      Lets you select whether composite IN parameters of RTE API functions are defined as constant (enabled) or non-constant (disabled).\r\n                    ")]
        bool RteUseConstPointerForInArguments
        {
            get;
            set;
        }

        /// <summary>
        /// <para />
        /// Specifies the relationship between the AtomicSwComponentType's NVRAMMapping / NVRAM needs and the NvM module configuration.
        /// <para />
        /// Upper multiplicity: unbounded, Lower multiplicity: 0
        /// </summary>
        [Description("Specifies the relationship between the AtomicSwComponentType\'s NVRAMMapping / NVRAM needs and the NvM module configuration.")]
        torneTec.CmnEcuConfigBaseServices.IContainers< global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IRteNvRamAllocation > RteNvRamAllocation
        {
            get;
        }

        /// <summary>
        /// <para />
        /// Upper multiplicity: 500, Lower multiplicity: 0
        /// </summary>
        [Description("")]
        torneTec.CmnEcuConfigBaseServices.IContainers< global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IRteWaitPoint > RteWaitPoint
        {
            get;
        }

        /// <summary>
        /// <para />
        /// Note: The option is taken into account only in the AR 3.2 generation mode (RteGenerateAR32API == true).
        /// <para />
        /// Lets you select how the RTE accesses an array that is the argument or the return value of an RTE API function:
        /// <para />
        /// True: By pointing to the array element type.
        /// <para />
        /// False: By pointing to the array type.
        /// </summary>
        [Description("\r\n                      Note: The option is taken into account only in the AR 3.2 generation mode (RteGenerateAR32API == true).\r\n                      Lets you select how the RTE accesses an array that is the argument or the return value of an RTE API function:\r\n                      True: By pointing to the array element type.\r\n                      False: By pointing to the array type.\r\n                    ")]
        bool RteUsePtr2ArrayBaseType
        {
            get;
            set;
        }
        
    }
}
