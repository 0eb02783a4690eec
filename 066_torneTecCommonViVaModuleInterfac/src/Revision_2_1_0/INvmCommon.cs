using System.CodeDom.Compiler;

#nullable enable

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvmCommon : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("Preprocessor switch to enable some API calls which are related to NVM API configuration classes.")]
        EnumNvmApiConfigClass NvmApiConfigClass { get; set; }

        [System.ComponentModel.Description("Configuration ID regarding the NV memory layout. This configuration ID shall be published as e.g. a SW-C shall have the possibility to write it to NV memory.")]
        long NvmCompiledConfigId { get; set; }

        [System.ComponentModel.Description("If CRC is configured for at least one NVRAM block, this parameter defines the maximum number of bytes which shall be processed within one cycle of job processing.")]
        long NvmCrcNumOfBytes { get; set; }

        [System.ComponentModel.Description("Defines the number of least significant bits which shall be used to address a certain dataset of a NVRAM block within the interface to the memory hardware abstraction.\r\n\r\n                                0..8: Number of bits which are used for dataset or redundant block addressing. \r\n\r\n                                0: No dataset or redundant NVRAM blocks are configured at all, no selection bits required.\r\n\r\n                                1: In case of redundant NVRAM blocks are configured, but no dataset NVRAM blocks.")]
        long NvmDatasetSelectionBits { get; set; }

        [System.ComponentModel.Description("Pre-processor switch to enable and disable development error detection.\r\n\r\n                                true:\tDevelopment error detection enabled.\r\n                                false:\tDevelopment error detection disabled.")]
        bool NvmDevErrorDetect { get; set; }

        [System.ComponentModel.Description("Preprocessor switch to enable switching memory drivers to fast mode during performing NvM_ReadAll and NvM_WriteAll\r\n\r\n                                true:\tFast mode enabled.\r\n                                false:\tFast mode disabled.")]
        bool NvmDrvModeSwitch { get; set; }

        [System.ComponentModel.Description("Preprocessor switch to enable the dynamic configuration management handling by the NvM_ReadAll request.\r\n\r\n                                true:\tDynamic configuration management handling enabled.\r\n                                false:\tDynamic configuration management handling disabled.")]
        bool NvmDynamicConfiguration { get; set; }

        [System.ComponentModel.Description("Preprocessor switch to enable job prioritization handling\r\n\r\n                                true:\tJob prioritization handling enabled.\r\n                                false:\tJob prioritization handling disabled.")]
        bool NvmJobPrioritization { get; set; }

        [System.ComponentModel.Description("Defines the maximum number of write retries for a NVRAM block with [NVM061]. Regardless of configuration a consistency check (and maybe write retries) are always forced for each block which is processed by the request NvM_WriteAll and NvM_WriteBlock.")]
        long NvmMaxNoOfWriteRetries { get; set; }

        [System.ComponentModel.Description("Entry address of the common callback routine which shall be invoked on termination of each asynchronous multi block request")]
        string NvmMultiBlockCallback { get; set; }

        [System.ComponentModel.Description("Preprocessor switch to enable/disable the polling mode in the NVRAM Manager and at the same time disable/enable the callback functions useable by lower layers\r\n\r\n                                true:\tPolling mode enabled, callback function usage disabled.\r\n                                false:\tPolling mode disabled, callback function usage enabled.")]
        bool NvmPollingMode { get; set; }

        [System.ComponentModel.Description("Preprocessor switch to enable the API NvM_SetRamBlockStatus.\r\n\r\n                                true:\tAPI NvM_SetRamBlockStatus enabled.\r\n                                false:\tAPI NvM_SetRamBlockStatus disabled.")]
        bool NvmSetRamBlockStatusApi { get; set; }

        [System.ComponentModel.Description(@"Defines the number of queue entries for the immediate priority job queue. If NVM_JOB_PRIORITIZATION is switched OFF this parameter shall be out of scope.")]
        long NvmSizeImmediateJobQueue { get; set; }

        [System.ComponentModel.Description("Defines the number of queue entries for the standard job queue.")]
        long NvmSizeStandardJobQueue { get; set; }

        [System.ComponentModel.Description("Pre-processor switch to enable / disable the API to read out the modules version information [NVM285], [NVM286].\r\n\r\n                                true:\tVersion info API enabled.\r\n                                false:\tVersion info API disabled.")]
        bool NvmVersionInfoApi { get; set; }

        [System.ComponentModel.Description("Name of the basic software component to reference callback functions using the RTE.\r\nIf this value is not set, it shall be assumed, that the NvM shall not use an RTE interface.")]
        string NvmRteBswCompName { get; set; }

        [System.ComponentModel.Description("This parameter defines the schedule period of NvM_MainFunction.\r\n\r\n                                Unit: [s]")]
        double? NvMMainFunctionPeriod { get; set; }

    }
}
