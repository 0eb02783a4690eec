namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// AUTOSAR Interface INvMCommon
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvMCommon : IModuleContainer
    {
        [Description("Preprocessor switch to enable some API calls which are related to NVM API configuration classes.")]
        EnumNvMApiConfigClass NvMApiConfigClass
        {
            get;
            set;
        }

        [Description("This parameter specifies whether BswM is informed about the current status of the multiblock job.")]
        bool NvMBswMMultiBlockJobStatusInformation
        {
            get;
            set;
        }

        [Description("Configuration ID regarding the NV memory layout. This configuration ID shall be published as e.g. a SW-C shall have the possibility to write it to NV memory.")]
        long NvMCompiledConfigId
        {
            get;
            set;
        }

        [Description("If CRC is configured for at least one NVRAM block, this parameter defines the maximum number of bytes which shall be processed within one cycle of job processing.")]
        long NvMCrcNumOfBytes
        {
            get;
            set;
        }

        [Description("Defines the number of least significant bits which shall be used to address a certain dataset of a NVRAM block within the interface to the memory hardware abstraction.")]
        long NvMDatasetSelectionBits
        {
            get;
            set;
        }

        [Description("Pre-processor switch to enable and disable development error detection.")]
        bool NvMDevErrorDetect
        {
            get;
            set;
        }

        [Description("Preprocessor switch to enable switching memory drivers to fast mode during performing NvM_ReadAll and NvM_WriteAll")]
        bool NvMDrvModeSwitch
        {
            get;
            set;
        }

        [Description("Preprocessor switch to enable the dynamic configuration management handling by the NvM_ReadAll request.")]
        bool NvMDynamicConfiguration
        {
            get;
            set;
        }

        [Description("Preprocessor switch to enable job prioritization handling")]
        bool NvMJobPrioritization
        {
            get;
            set;
        }

        [Description("The period between successive calls to the main function in seconds.")]
        double NvMMainFunctionPeriod
        {
            get;
            set;
        }

        [Description("Entry address of the common callback routine which shall be invoked on termination of each asynchronous multi block request")]
        string NvMMultiBlockCallback
        {
            get;
            set;
        }

        [Description("Preprocessor switch to enable/disable the polling mode in the NVRAM Manager and at the same time disable/enable the callback functions useable by lower layers")]
        bool NvMPollingMode
        {
            get;
            set;
        }

        [Description("Defines the number of retries to let the application copy data to or from the NvM module's mirror before postponing the current job.")]
        long NvMRepeatMirrorOperations
        {
            get;
            set;
        }

        [Description("Preprocessor switch to enable the API NvM_SetRamBlockStatus.")]
        bool NvMSetRamBlockStatusApi
        {
            get;
            set;
        }

        [Description("Defines the number of queue entries for the immediate priority job queue. If NVM_JOB_PRIORITIZATION is switched OFF this parameter shall be out of scope.")]
        Nullable<long> NvMSizeImmediateJobQueue
        {
            get;
            set;
        }

        [Description("Defines the number of queue entries for the standard job queue.")]
        long NvMSizeStandardJobQueue
        {
            get;
            set;
        }

        [Description("Pre-processor switch to enable / disable the API to read out the modules version information [NVM285], [NVM286].")]
        bool NvMVersionInfoApi
        {
            get;
            set;
        }

    }
}
