namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0;
    using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsSector
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [Description("Number of continuous sectors with identical values for FlsSectorSize and")]
        long FlsNumberOfSectors { get; set; }

        [Description("Size of one page of this sector.")]
        long FlsPageSize { get; set; }

        [Description("Size of this sector.")]
        long FlsSectorSize { get; set; }

        [Description("Start address of this sector.")]
        long FlsSectorStartaddress { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsSectorList
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [Description("Configuration description of a flashable sector")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IFlsSector> FlsSector { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsExternalDriver
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [Description("Reference to SPI sequence (required for external Flash drivers).")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> FlsSpiReference { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsConfigSet
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [Description("Address offset in RAM to which the erase flash access code shall be loaded.")]
        long FlsAcErase { get; set; }

        [Description("Address offset in RAM to which the write flash access code shall be loaded.")]
        long FlsAcWrite { get; set; }

        [Description("Cycle time of calls of the flash driver's main function (in seconds).")]
        double FlsCallCycle { get; set; }

        [Description("This parameter is the default FLS device mode after initialization.")]
        EnumFlsDefaultMode FlsDefaultMode { get; set; }

        [Description("Mapped to the job end notification routine provided by some upper layer module, typically the Fee module.")]
        string FlsJobEndNotification { get; set; }

        [Description("Mapped to the job error notification routine provided by some upper layer module, typically the Fee module.")]
        string FlsJobErrorNotification { get; set; }

        [Description("The maximum number of bytes to read or compare in one cycle of the flash driver's job processing function in fast mode.")]
        long FlsMaxReadFastMode { get; set; }

        [Description("The maximum number of bytes to read or compare in one cycle of the flash driver's job processing function in normal mode.")]
        long FlsMaxReadNormalMode { get; set; }

        [Description("The maximum number of bytes to write in one cycle of the flash driver's job processing function in fast mode.")]
        long FlsMaxWriteFastMode { get; set; }

        [Description("The maximum number of bytes to write in one cycle of the flash driver's job processing function in normal mode.")]
        long FlsMaxWriteNormalMode { get; set; }

        [Description("Erase/write protection settings. Only relevant if supported by hardware.")]
        long FlsProtection { get; set; }

        [Description("This container is present for external Flash drivers only. Internal Flash drivers do not use the parameter listed in this container, hence its multiplicity is 0 for internal drivers.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IFlsExternalDriver> FlsExternalDriver { get; }

        [Description("List of flashable sectors and pages.")]
        IFlsSectorList FlsSectorList { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Fls")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Fls")]
    public interface IFls_FlsConfigSet
        : torneTec.CmnEcuConfigBaseServices.IModule
    {
        IFlsConfigSet FlsConfigSet { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsPublishedInformation
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [Description("Position in RAM, to which the erase flash access code has to be loaded.")]
        long FlsAcLocationErase { get; set; }

        [Description("Position in RAM, to which the write flash access code has to be loaded.")]
        long FlsAcLocationWrite { get; set; }

        [Description("Number of bytes in RAM needed for the erase flash access code.")]
        long FlsAcSizeErase { get; set; }

        [Description("Number of bytes in RAM needed for the write flash access code.")]
        long FlsAcSizeWrite { get; set; }

        [Description("The contents of an erased flash memory cell.")]
        long FlsErasedValue { get; set; }

        [Description("Maximum time to erase one complete flash sector.")]
        double FlsEraseTime { get; set; }

        [Description("Unique identifier of the hardware device that is expected by this driver (the device for which this driver has been implemented).")]
        string FlsExpectedHwId { get; set; }

        [Description("Number of erase cycles specified for the flash device (usually given in the device data sheet).")]
        long FlsSpecifiedEraseCycles { get; set; }

        [Description("Maximum time to program one complete flash page.")]
        double FlsWriteTime { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Fls")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Fls")]
    public interface IFls_FlsPublishedInformation
        : torneTec.CmnEcuConfigBaseServices.IModule
    {
        IFlsPublishedInformation FlsPublishedInformation { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsGeneral
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [Description("The flash driver shall load the flash access code to RAM whenever an erase or write job is started and unload (overwrite) it after that job has been finished or canceled.")]
        bool FlsAcLoadOnJobStart { get; set; }

        [Description("The flash memory start address (see also SWS_Fls_00208 and SWS_Fls_00209).")]
        long FlsBaseAddress { get; set; }

        [Description("Compile switch to enable/disable the Fls_BlankCheck function.")]
        bool FlsBlankCheckApi { get; set; }

        [Description("Compile switch to enable and disable the Fls_Cancel function.")]
        bool FlsCancelApi { get; set; }

        [Description("Compile switch to enable and disable the Fls_Compare function.")]
        bool FlsCompareApi { get; set; }

        [Description("Switches the development error detection and notification on or off.")]
        bool FlsDevErrorDetect { get; set; }

        [Description("Index of the driver, used by FEE.")]
        long FlsDriverIndex { get; set; }

        [Description("Compile switch to enable erase verification.")]
        bool FlsEraseVerificationEnabled { get; set; }

        [Description("Compile switch to enable and disable the Fls_GetJobResult function.")]
        bool FlsGetJobResultApi { get; set; }

        [Description("Compile switch to enable and disable the Fls_GetStatus function.")]
        bool FlsGetStatusApi { get; set; }

        [Description("Compile switch to enable and disable the Fls_SetMode function.")]
        bool FlsSetModeApi { get; set; }

        [Description("Compile switch to enable timeout supervision.")]
        bool FlsTimeoutSupervisionEnabled { get; set; }

        [Description("The total amount of flash memory in bytes (see also SWS_Fls_00208 and SWS_Fls_00209).")]
        long FlsTotalSize { get; set; }

        [Description("Job processing triggered by hardware interrupt.")]
        bool FlsUseInterrupts { get; set; }

        [Description("Pre-processor switch to enable / disable the API to read out the modules version information.")]
        bool FlsVersionInfoApi { get; set; }

        [Description("Compile switch to enable write verification.")]
        bool FlsWriteVerificationEnabled { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Fls")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Fls")]
    public interface IFls_FlsGeneral
        : torneTec.CmnEcuConfigBaseServices.IModule
    {
        IFlsGeneral FlsGeneral { get; }
    }
}
