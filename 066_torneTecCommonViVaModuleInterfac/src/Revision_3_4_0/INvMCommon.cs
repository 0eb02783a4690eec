using System;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    #region INvMCommon

    /// <summary>
    /// Generic interface for module part INvMCommon.
    /// </summary>
    /// <remarks>
    /// The module part INvMCommon is available for these revisions:
    /// <list type="bullet">
    /// 	<item>customer</item>
    /// </list>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvMCommon : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// Preprocessor switch to enable some API calls which are related to NVM API configuration classes.
        /// </summary>
        /// <remarks>
        /// The parameter NvMApiConfigClass is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Preprocessor switch to enable some API calls which are related to NVM API configuration cl" +
            "asses.")]
        EnumNvMApiConfigClass NvMApiConfigClass { get; set; }

        /// <summary>
        /// This parameter specifies whether BswM is informed about the current status of the multiblock job.
        /// </summary>
        /// <remarks>
        /// The parameter NvMBswMMultiBlockJobStatusInformation is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("This parameter specifies whether BswM is informed about the current status of the multiblo" +
            "ck job.")]
        bool NvMBswMMultiBlockJobStatusInformation { get; set; }

        /// <summary>
        /// Configuration ID regarding the NV memory layout. This configuration ID shall be published as e.g. a SW-C shall have the possibility to write it to NV memory.
        /// </summary>
        /// <remarks>
        /// The parameter NvMCompiledConfigId is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Configuration ID regarding the NV memory layout. This configuration ID shall be published " +
            "as e.g. a SW-C shall have the possibility to write it to NV memory.")]
        long NvMCompiledConfigId { get; set; }

        /// <summary>
        /// If CRC is configured for at least one NVRAM block, this parameter defines the maximum number of bytes which shall be processed within one cycle of job processing.
        /// </summary>
        /// <remarks>
        /// The parameter NvMCrcNumOfBytes is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("If CRC is configured for at least one NVRAM block, this parameter defines the maximum numbe" +
            "r of bytes which shall be processed within one cycle of job processing.")]
        long NvMCrcNumOfBytes { get; set; }

        /// <summary>
        /// Defines the number of least significant bits which shall be used to address a certain dataset of a NVRAM block within the interface to the memory hardware abstraction.
        /// </summary>
        /// <remarks>
        /// The parameter NvMDatasetSelectionBits is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines the number of least significant bits which shall be used to address a certain data" +
            "set of a NVRAM block within the interface to the memory hardware abstraction.")]
        long NvMDatasetSelectionBits { get; set; }

        /// <summary>
        /// Pre-processor switch to enable and disable development error detection.
        /// </summary>
        /// <remarks>
        /// The parameter NvMDevErrorDetect is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Pre-processor switch to enable and disable development error detection.")]
        bool NvMDevErrorDetect { get; set; }

        /// <summary>
        /// Preprocessor switch to enable switching memory drivers to fast mode during performing NvM_ReadAll and NvM_WriteAll
        /// </summary>
        /// <remarks>
        /// The parameter NvMDrvModeSwitch is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Preprocessor switch to enable switching memory drivers to fast mode during performing NvM_" +
            "ReadAll and NvM_WriteAll")]
        bool NvMDrvModeSwitch { get; set; }

        /// <summary>
        /// Preprocessor switch to enable the dynamic configuration management handling by the NvM_ReadAll request.
        /// </summary>
        /// <remarks>
        /// The parameter NvMDynamicConfiguration is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Preprocessor switch to enable the dynamic configuration management handling by the NvM_Re" +
            "adAll request.")]
        bool NvMDynamicConfiguration { get; set; }

        /// <summary>
        /// Preprocessor switch to enable job prioritization handling
        /// </summary>
        /// <remarks>
        /// The parameter NvMJobPrioritization is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Preprocessor switch to enable job prioritization handling")]
        bool NvMJobPrioritization { get; set; }

        /// <summary>
        /// The period between successive calls to the main function in seconds.
        /// </summary>
        /// <remarks>
        /// The parameter NvMMainFunctionPeriod is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("The period between successive calls to the main function in seconds.")]
        double NvMMainFunctionPeriod { get; set; }

        /// <summary>
        /// Entry address of the common callback routine which shall be invoked on termination of each asynchronous multi block request
        /// </summary>
        /// <remarks>
        /// The parameter NvMMultiBlockCallback is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Entry address of the common callback routine which shall be invoked on termination of eac" +
            "h asynchronous multi block request")]
        string NvMMultiBlockCallback { get; set; }

        /// <summary>
        /// Preprocessor switch to enable/disable the polling mode in the NVRAM Manager and at the same time disable/enable the callback functions useable by lower layers
        /// </summary>
        /// <remarks>
        /// The parameter NvMPollingMode is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Preprocessor switch to enable/disable the polling mode in the NVRAM Manager and at the same" +
            " time disable/enable the callback functions useable by lower layers")]
        bool NvMPollingMode { get; set; }

        /// <summary>
        /// Defines the number of retries to let the application copy data to or from the NvM module's mirror before postponing the current job.
        /// </summary>
        /// <remarks>
        /// The parameter NvMRepeatMirrorOperations is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines the number of retries to let the application copy data to or from the NvM module\'s" +
            " mirror before postponing the current job.")]
        long NvMRepeatMirrorOperations { get; set; }

        /// <summary>
        /// Preprocessor switch to enable the API NvM_SetRamBlockStatus.
        /// </summary>
        /// <remarks>
        /// The parameter NvMSetRamBlockStatusApi is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Preprocessor switch to enable the API NvM_SetRamBlockStatus.")]
        bool NvMSetRamBlockStatusApi { get; set; }

        /// <summary>
        /// Defines the number of queue entries for the immediate priority job queue.
        /// If NVM_JOB_PRIORITIZATION is switched OFF this parameter shall be out of scope.
        /// </summary>
        /// <remarks>
        /// The parameter NvMSizeImmediateJobQueue is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines the number of queue entries for the immediate priority job queue." +
            " If NVM_JOB_PRIORITIZATION is switched OFF this parameter shall be out of scope.")]
        System.Nullable<long> NvMSizeImmediateJobQueue { get; set; }

        /// <summary>
        /// Defines the number of queue entries for the standard job queue.
        /// </summary>
        /// <remarks>
        /// The parameter NvMSizeStandardJobQueue is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines the number of queue entries for the standard job queue.")]
        long NvMSizeStandardJobQueue { get; set; }

        /// <summary>
        /// Pre-processor switch to enable / disable the API to read out the modules version information [NVM285], [NVM286].
        /// </summary>
        /// <remarks>
        /// The parameter NvMVersionInfoApi is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute(@"Pre-processor switch to enable / disable the API to read out the modules version information [NVM285], [NVM286].")]
        bool NvMVersionInfoApi { get; set; }
    }

    #endregion
}
