namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.ComponentModel;
    using System.Linq;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices.Visitor;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface IRteSwComponentInstance : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        [Description("Lets you enable the generation of AR 3.2 RTE API functions. ")]
        bool RteGenerateAR32API { get; set; }

        [Description("\r\n                      Lets you select the RTE code generation mode:\r\n                      – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE\u00A0generator from any vendor can be used (provided that the RTE\u00A0generator supports the compatibility mode).\r\n                      – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE\u00A0generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.\r\n                      – DERIVED: The RTE generation mode is derived from the RteGenerationMode that is specified for the RTE configuration.\r\n                    ")]
        EnumRteSwGenerationMode RteSwGenerationMode { get; set; }

        [Description("\r\n                      Note: The option is taken into account only in the AR 3.2 generation mode (RteGenerateAR32API == true).\r\n                      Lets you select whether composite IN parameters of RTE API functions are defined as constant (enabled) or non-constant (disabled).\r\n                    ")]
        bool RteUseConstPointerForInArguments { get; set; }

        [Description("\r\n                      Note: The option is taken into account only in the AR 3.2 generation mode (RteGenerateAR32API == true).\r\n                      Lets you select how the RTE accesses an array that is the argument or the return value of an RTE API function:\r\n                      True: By pointing to the array element type.\r\n                      False: By pointing to the array type.\r\n                    ")]
        bool RteUsePtr2ArrayBaseType { get; set; }

        [Description("Reference to a SwComponentPrototype.")]
        string RteSoftwareComponentInstanceRef { get; set; }

        [Description("Maps an instance of a RunnableEntity onto one OsTask based on the activating RTEEvent.")]
        IContainers<IRteEventToTaskMapping> RteEventToTaskMapping { get; }

        [Description("Specifies the implementation to be used for the data consistency of this ExclusiveArea.")]
        IContainers<IRteExclusiveAreaImplementation> RteExclusiveAreaImplementation { get; }

        [Description("Defines the configuration of External Trigger Event Communication for Software Components.")]
        IContainers<IRteExternalTriggerConfig> RteExternalTriggerConfig { get; }

        [Description("Defines the configuration of Inter Runnable Triggering for Software Components.")]
        IContainers<IRteInternalTriggerConfig> RteInternalTriggerConfig { get; }

        [Description("Specifies the implementation to be used for the data consistency of this Interrunnable Variable.")]
        IContainers<IRteInterrunableVariable> RteInterrunableVariable { get; }

        [Description("Specifies the relationship between the AtomicSwComponentType's NVRAMMapping / NVRAM needs and the NvM module configuration.")]
        IContainers<IRteNvRamAllocation> RteNvRamAllocation { get; }

        [Description("")]
        IContainers<IRteWaitPoint> RteWaitPoint { get; }
    }
}
