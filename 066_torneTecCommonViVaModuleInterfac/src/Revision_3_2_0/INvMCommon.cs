using System;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    /// <summary>
    /// This represents entity NvMCommon within module ModuleDefinition.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface INvMCommon : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Preprocessor switch to enable some API calls which are related to NVM API configuration classes.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Preprocessor switch to enable some API calls which are related to NVM API configuratio" +
            "n classes.")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0.EnumNvMApiConfigClass NvMApiConfigClass
        {
            // Not nullable; the selected class decides which optional NvM APIs are compiled in.
            get;
            set;
        }
        
        /// <summary>
        /// This parameter specifies whether BswM is informed about the current status of the multiblock job.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This parameter specifies whether BswM is informed about the current status of the mul" +
            "tiblock job.")]
        bool NvMBswMMultiBlockJobStatusInformation
        {
            get;
            set;
        }
        
        /// <summary>
        /// Configuration ID regarding the NV memory layout. This configuration ID shall be published as e.g. a SW-C shall have the possibility to write it to NV memory.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Configuration ID regarding the NV memory layout. This configuration ID shall be publi" +
            "shed as e.g. a SW-C shall have the possibility to write it to NV memory.")]
        long NvMCompiledConfigId
        {
            get;
            set;
        }
        
        /// <summary>
        /// If CRC is configured for at least one NVRAM block, this parameter defines the maximum number of bytes which shall be processed within one cycle of job processing.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("If CRC is configured for at least one NVRAM block, this parameter defines the maximum " +
            "number of bytes which shall be processed within one cycle of job processing.")]
        long NvMCrcNumOfBytes
        {
            // Bytes processed per CRC step in one job cycle; irrelevant when no block uses CRC.
            get;
            set;
        }
        
        /// <summary>
        /// Defines the number of least significant bits which shall be used to address a certain dataset of a NVRAM block within the interface to the memory hardware abstraction.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines the number of least significant bits which shall be used to address a certai" +
            "n dataset of a NVRAM block within the interface to the memory hardware abstractio" +
            "n.")]
        long NvMDatasetSelectionBits
        {
            // Shared with NvMNvBlockBaseNumber: n bits give 2^n datasets, for example 2 bits give
            // 4 datasets per base number.
            get;
            set;
        }
        
        /// <summary>
        /// Pre-processor switch to enable and disable development error detection.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Pre-processor switch to enable and disable development error detection.")]
        bool NvMDevErrorDetect
        {
            get;
            set;
        }
        
        /// <summary>
        /// Preprocessor switch to enable switching memory drivers to fast mode during performing NvM_ReadAll and NvM_WriteAll
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Preprocessor switch to enable switching memory drivers to fast mode during performing " +
            "NvM_ReadAll and NvM_WriteAll")]
        bool NvMDrvModeSwitch
        {
            get;
            set;
        }
        
        /// <summary>
        /// Preprocessor switch to enable the dynamic configuration management handling by the NvM_ReadAll request.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Preprocessor switch to enable the dynamic configuration management handling by the Nv" +
            "M_ReadAll request.")]
        bool NvMDynamicConfiguration
        {
            get;
            set;
        }
        
        /// <summary>
        /// Preprocessor switch to enable job prioritization handling
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Preprocessor switch to enable job prioritization handling")]
        bool NvMJobPrioritization
        {
            get;
            set;
        }
        
        /// <summary>
        /// The period between successive calls to the main function in seconds.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The period between successive calls to the main function in seconds.")]
        double NvMMainFunctionPeriod
        {
            // Expressed in seconds as a double, so a 10 ms period is stored as 0.01.
            get;
            set;
        }
        
        /// <summary>
        /// Entry address of the common callback routine which shall be invoked on termination of each asynchronous multi block request
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Entry address of the common callback routine which shall be invoked on termination of" +
            " each asynchronous multi block request")]
        string NvMMultiBlockCallback
        {
            get;
            set;
        }
        
        /// <summary>
        /// Preprocessor switch to enable/disable the polling mode in the NVRAM Manager and at the same time disable/enable the callback functions useable by lower layers
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Preprocessor switch to enable/disable the polling mode in the NVRAM Manager and at the" +
            " same time disable/enable the callback functions useable by lower layers")]
        bool NvMPollingMode
        {
            // True enables polling and disables the lower-layer callbacks, false does the reverse;
            // the two modes are mutually exclusive.
            get;
            set;
        }
        
        /// <summary>
        /// Defines the number of retries to let the application copy data to or from the NvM module's mirror before postponing the current job.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines the number of retries to let the application copy data to or from the NvM mo" +
            "dule\'s mirror before postponing the current job.")]
        long NvMRepeatMirrorOperations
        {
            // After this many failed mirror copies the current job is postponed instead of
            // failing.
            get;
            set;
        }
        
        /// <summary>
        /// Preprocessor switch to enable the API NvM_SetRamBlockStatus.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Preprocessor switch to enable the API NvM_SetRamBlockStatus.")]
        bool NvMSetRamBlockStatusApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the number of queue entries for the immediate priority job queue. If NVM_JOB_PRIORITIZATION is switched OFF this parameter shall be out of scope.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines the number of queue entries for the immediate priority job queue. If NVM_JOB_P" +
            "RIORITIZATION is switched OFF this parameter shall be out of scope.")]
        global::System.Nullable<long> NvMSizeImmediateJobQueue
        {
            // Nullable because the queue is out of scope when job prioritization is off; null is
            // the expected value in that case.
            get;
            set;
        }
        
        /// <summary>
        /// Defines the number of queue entries for the standard job queue.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines the number of queue entries for the standard job queue.")]
        long NvMSizeStandardJobQueue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Pre-processor switch to enable / disable the API to read out the modules version information [NVM285], [NVM286].
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Pre-processor switch to enable / disable the API to read out the modules version info" +
            "rmation [NVM285], [NVM286].")]
        bool NvMVersionInfoApi
        {
            get;
            set;
        }
    }
}
