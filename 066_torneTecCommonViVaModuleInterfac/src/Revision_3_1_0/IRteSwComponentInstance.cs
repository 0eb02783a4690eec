#pragma warning disable

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteSwComponentInstance : torneTec.CmnEcuConfigBaseServices.IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Enumerable
        [System.ComponentModel.Description("Lets you enable the generation of AR 3.2 RTE API functions. ")]
        bool RteGenerateAR32API { get; set;}
        [System.ComponentModel.Description(@"
                      Lets you select the RTE code generation mode:
                      – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE generator from any vendor can be used (provided that the RTE generator supports the compatibility mode).
                      – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.
                      – DERIVED: The RTE generation mode is derived from the RteGenerationMode that is specified for the RTE configuration.
                    ")]
        EnumRteSwGenerationMode RteSwGenerationMode { get; set;}
        [System.ComponentModel.Description(@"
                      Note: The option is taken into account only in the AR 3.2 generation mode (RteGenerateAR32API == true).
                      Lets you select whether composite IN parameters of RTE API functions are defined as constant (enabled) or non-constant (disabled).
                    ")]
        bool RteUseConstPointerForInArguments { get; set;}
        [System.ComponentModel.Description(@"
                      Note: The option is taken into account only in the AR 3.2 generation mode (RteGenerateAR32API == true).
                      Lets you select how the RTE accesses an array that is the argument or the return value of an RTE API function:
                      True: By pointing to the array element type.
                      False: By pointing to the array type.
                    ")]
        bool RteUsePtr2ArrayBaseType { get; set;}
        [System.ComponentModel.Description("Reference to a SwComponentPrototype.")]
        string RteSoftwareComponentInstanceRef { get; set;}
        [System.ComponentModel.Description("Maps an instance of a RunnableEntity onto one OsTask based on the activating RTEEvent.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteEventToTaskMapping> RteEventToTaskMapping { get; }
        [System.ComponentModel.Description("Specifies the implementation to be used for the data consistency of this ExclusiveArea.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteExclusiveAreaImplementation> RteExclusiveAreaImplementation { get; }
        [System.ComponentModel.Description("Defines the configuration of External Trigger Event Communication for Software Components.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteExternalTriggerConfig> RteExternalTriggerConfig { get; }
        [System.ComponentModel.Description("Defines the configuration of Inter Runnable Triggering for Software Components.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteInternalTriggerConfig> RteInternalTriggerConfig { get; }
        [System.ComponentModel.Description("Specifies the implementation to be used for the data consistency of this Interrunnable Variable.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteInterrunableVariable> RteInterrunableVariable { get; }
        [System.ComponentModel.Description("Specifies the relationship between the AtomicSwComponentType's NVRAMMapping / NVRAM needs and the NvM module configuration.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteNvRamAllocation> RteNvRamAllocation { get; }
        [System.ComponentModel.Description("")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteWaitPoint> RteWaitPoint { get; }
        #endregion //Enumerable
    }
}
#pragma warning restore
