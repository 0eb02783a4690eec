namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Common.ViVaModuleInterfaces;
    
    
    /// <summary>
    /// Provides the API for the "NvMCommon" definition.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvMCommon : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        #region Attributes of NvMCommon

        #region Attribute NvMApiConfigClass [1]
        // ========== Attribute NvMApiConfigClass - BEGIN ==========

        /// <summary>
        /// Preprocessor switch to enable some API calls which are related to NVM API configuration classes.
        /// </summary>
        [System.ComponentModel.Description("Preprocessor switch to enable some API calls which are related to NVM API configuration classes.")]
        EnumNvMApiConfigClass NvMApiConfigClass { get; set; }

        // ========== Attribute NvMApiConfigClass - END ==========
        #endregion Attribute NvMApiConfigClass

        #region Attribute NvMBswMMultiBlockJobStatusInformation [1]
        // ========== Attribute NvMBswMMultiBlockJobStatusInformation - BEGIN ==========

        /// <summary>
        /// This parameter specifies whether BswM is informed about the current status of the multiblock job.
        /// </summary>
        [System.ComponentModel.Description("This parameter specifies whether BswM is informed about the current status of the multiblock job.")]
        bool NvMBswMMultiBlockJobStatusInformation { get; set; }

        // ========== Attribute NvMBswMMultiBlockJobStatusInformation - END ==========
        #endregion Attribute NvMBswMMultiBlockJobStatusInformation

        #region Attribute NvMCompiledConfigId [1]
        // ========== Attribute NvMCompiledConfigId - BEGIN ==========

        /// <summary>
        /// Configuration ID regarding the NV memory layout. This configuration ID shall be published as e.g. a SW-C shall have the possibility to write it to NV memory.
        /// </summary>
        [System.ComponentModel.Description("Configuration ID regarding the NV memory layout. This configuration ID shall be published as e.g. a SW-C shall have the possibility to write it to NV memory.")]
        long NvMCompiledConfigId { get; set; }

        // ========== Attribute NvMCompiledConfigId - END ==========
        #endregion Attribute NvMCompiledConfigId

        #region Attribute NvMCrcNumOfBytes [1]
        // ========== Attribute NvMCrcNumOfBytes - BEGIN ==========

        /// <summary>
        /// If CRC is configured for at least one NVRAM block, this parameter defines the maximum number of bytes which shall be processed within one cycle of job processing.
        /// </summary>
        [System.ComponentModel.Description("If CRC is configured for at least one NVRAM block, this parameter defines the maximum number of bytes which shall be processed within one cycle of job processing.")]
        long NvMCrcNumOfBytes { get; set; }

        // ========== Attribute NvMCrcNumOfBytes - END ==========
        #endregion Attribute NvMCrcNumOfBytes

        #region Attribute NvMDatasetSelectionBits [1]
        // ========== Attribute NvMDatasetSelectionBits - BEGIN ==========

        /// <summary>
        /// Defines the number of least significant bits which shall be used to address a certain dataset of a NVRAM block within the interface to the memory hardware abstraction.
        /// </summary>
        [System.ComponentModel.Description("Defines the number of least significant bits which shall be used to address a certain dataset of a NVRAM block within the interface to the memory hardware abstraction.")]
        long NvMDatasetSelectionBits { get; set; }

        // ========== Attribute NvMDatasetSelectionBits - END ==========
        #endregion Attribute NvMDatasetSelectionBits

        #region Attribute NvMDevErrorDetect [1]
        // ========== Attribute NvMDevErrorDetect - BEGIN ==========

        /// <summary>
        /// Pre-processor switch to enable and disable development error detection.
        /// </summary>
        [System.ComponentModel.Description("Pre-processor switch to enable and disable development error detection.")]
        bool NvMDevErrorDetect { get; set; }

        // ========== Attribute NvMDevErrorDetect - END ==========
        #endregion Attribute NvMDevErrorDetect

        #region Attribute NvMDrvModeSwitch [1]
        // ========== Attribute NvMDrvModeSwitch - BEGIN ==========

        /// <summary>
        /// Preprocessor switch to enable switching memory drivers to fast mode during performing NvM_ReadAll and NvM_WriteAll
        /// </summary>
        [System.ComponentModel.Description("Preprocessor switch to enable switching memory drivers to fast mode during performing NvM_ReadAll and NvM_WriteAll")]
        bool NvMDrvModeSwitch { get; set; }

        // ========== Attribute NvMDrvModeSwitch - END ==========
        #endregion Attribute NvMDrvModeSwitch

        #region Attribute NvMDynamicConfiguration [1]
        // ========== Attribute NvMDynamicConfiguration - BEGIN ==========

        /// <summary>
        /// Preprocessor switch to enable the dynamic configuration management handling by the NvM_ReadAll request.
        /// </summary>
        [System.ComponentModel.Description("Preprocessor switch to enable the dynamic configuration management handling by the NvM_ReadAll request.")]
        bool NvMDynamicConfiguration { get; set; }

        // ========== Attribute NvMDynamicConfiguration - END ==========
        #endregion Attribute NvMDynamicConfiguration

        #region Attribute NvMJobPrioritization [1]
        // ========== Attribute NvMJobPrioritization - BEGIN ==========

        /// <summary>
        /// Preprocessor switch to enable job prioritization handling
        /// </summary>
        [System.ComponentModel.Description("Preprocessor switch to enable job prioritization handling")]
        bool NvMJobPrioritization { get; set; }

        // ========== Attribute NvMJobPrioritization - END ==========
        #endregion Attribute NvMJobPrioritization

        #region Attribute NvMMainFunctionPeriod [1]
        // ========== Attribute NvMMainFunctionPeriod - BEGIN ==========

        /// <summary>
        /// The period between successive calls to the main function in seconds.
        /// </summary>
        [System.ComponentModel.Description("The period between successive calls to the main function in seconds.")]
        double NvMMainFunctionPeriod { get; set; }

        // ========== Attribute NvMMainFunctionPeriod - END ==========
        #endregion Attribute NvMMainFunctionPeriod

        #region Attribute NvMMultiBlockCallback [0..1]
        // ========== Attribute NvMMultiBlockCallback - BEGIN ==========

        /// <summary>
        /// Entry address of the common callback routine which shall be invoked on termination of each asynchronous multi block request
        /// </summary>
        [System.ComponentModel.Description("Entry address of the common callback routine which shall be invoked on termination of each asynchronous multi block request")]
        string NvMMultiBlockCallback { get; set; }

        // ========== Attribute NvMMultiBlockCallback - END ==========
        #endregion Attribute NvMMultiBlockCallback

        #region Attribute NvMPollingMode [1]
        // ========== Attribute NvMPollingMode - BEGIN ==========

        /// <summary>
        /// Preprocessor switch to enable/disable the polling mode in the NVRAM Manager and at the same time disable/enable the callback functions useable by lower layers
        /// </summary>
        [System.ComponentModel.Description("Preprocessor switch to enable/disable the polling mode in the NVRAM Manager and at the same time disable/enable the callback functions useable by lower layers")]
        bool NvMPollingMode { get; set; }

        // ========== Attribute NvMPollingMode - END ==========
        #endregion Attribute NvMPollingMode

        #region Attribute NvMRepeatMirrorOperations [1]
        // ========== Attribute NvMRepeatMirrorOperations - BEGIN ==========

        /// <summary>
        /// Defines the number of retries to let the application copy data to or from the NvM module's mirror before postponing the current job.
        /// </summary>
        [System.ComponentModel.Description("Defines the number of retries to let the application copy data to or from the NvM module's mirror before postponing the current job.")]
        long NvMRepeatMirrorOperations { get; set; }

        // ========== Attribute NvMRepeatMirrorOperations - END ==========
        #endregion Attribute NvMRepeatMirrorOperations

        #region Attribute NvMSetRamBlockStatusApi [1]
        // ========== Attribute NvMSetRamBlockStatusApi - BEGIN ==========

        /// <summary>
        /// Preprocessor switch to enable the API NvM_SetRamBlockStatus.
        /// </summary>
        [System.ComponentModel.Description("Preprocessor switch to enable the API NvM_SetRamBlockStatus.")]
        bool NvMSetRamBlockStatusApi { get; set; }

        // ========== Attribute NvMSetRamBlockStatusApi - END ==========
        #endregion Attribute NvMSetRamBlockStatusApi

        #region Attribute NvMSizeImmediateJobQueue [0..1]
        // ========== Attribute NvMSizeImmediateJobQueue - BEGIN ==========

        /// <summary>
        /// Defines the number of queue entries for the immediate priority job queue. If NVM_JOB_PRIORITIZATION is switched OFF this parameter shall be out of scope.
        /// </summary>
        [System.ComponentModel.Description("Defines the number of queue entries for the immediate priority job queue. If NVM_JOB_PRIORITIZATION is switched OFF this parameter shall be out of scope.")]
        long? NvMSizeImmediateJobQueue { get; set; }

        // ========== Attribute NvMSizeImmediateJobQueue - END ==========
        #endregion Attribute NvMSizeImmediateJobQueue

        #region Attribute NvMSizeStandardJobQueue [1]
        // ========== Attribute NvMSizeStandardJobQueue - BEGIN ==========

        /// <summary>
        /// Defines the number of queue entries for the standard job queue.
        /// </summary>
        [System.ComponentModel.Description("Defines the number of queue entries for the standard job queue.")]
        long NvMSizeStandardJobQueue { get; set; }

        // ========== Attribute NvMSizeStandardJobQueue - END ==========
        #endregion Attribute NvMSizeStandardJobQueue

        #region Attribute NvMVersionInfoApi [1]
        // ========== Attribute NvMVersionInfoApi - BEGIN ==========

        /// <summary>
        /// Pre-processor switch to enable / disable the API to read out the modules version information [NVM285], [NVM286].
        /// </summary>
        [System.ComponentModel.Description("Pre-processor switch to enable / disable the API to read out the modules version information [NVM285], [NVM286].")]
        bool NvMVersionInfoApi { get; set; }

        // ========== Attribute NvMVersionInfoApi - END ==========
        #endregion Attribute NvMVersionInfoApi
        #endregion Attributes

        #region Methods

        #endregion Methods
    }
}
