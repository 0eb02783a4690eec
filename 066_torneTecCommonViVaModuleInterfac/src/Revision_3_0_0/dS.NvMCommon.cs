using torneTec.CmnEcuConfigBaseServices;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
#region Choices
#if DUPLICATE_LEFT_OUT // a fuller copy of this type is built from another file of this folder
    /// <summary>
    /// Choice 'EnumNvMApiConfigClass'
    /// Comment:API_CONFIG_CLASS_1: WriteProt, WriteRam and InvalidateNV callable request API calls are removed from NVM module.API_CONFIG_CLASS_2: All API calls are callable.API_CONFIG_CLASS_3: Only single block request API calls for unprotected NV-RAM blocks are callable.  
    /// </summary>
    public enum EnumNvMApiConfigClass
    {
        /// <summary>
        /// Literal 'API_CONFIG_CLASS_1', which has the following description:API_CONFIG_CLASS_1: WriteProt, WriteRam and InvalidateNV callable request API calls are removed from NVM module.
        /// </summary>
        API_CONFIG_CLASS_1,
        /// <summary>
        /// Literal 'API_CONFIG_CLASS_2', which has the following description:API_CONFIG_CLASS_2: All API calls are callable.
        /// </summary>
        API_CONFIG_CLASS_2,
        /// <summary>
        /// Literal 'API_CONFIG_CLASS_3', which has the following description:API_CONFIG_CLASS_3: Only single block request API calls for unprotected NV-RAM blocks are callable. 
        /// </summary>
        API_CONFIG_CLASS_3
    }
#endif

#if DUPLICATE_LEFT_OUT // a fuller copy of this type is built from another file of this folder
    /// <summary>
    /// Choice 'EnumNvMBlockCrcType'
    /// Comment:Select CRC data width 8 or 16 bit. 8_BIT: NVM_CRC8 16_BIT: NVM_CRC16
    /// </summary>
    public enum EnumNvMBlockCrcType
    {
        /// <summary>
        /// Literal '_8_BIT'
        /// </summary>
        _8_BIT,
        /// <summary>
        /// Literal '_16_BIT'
        /// </summary>
        _16_BIT
    }
#endif

#if DUPLICATE_LEFT_OUT // a fuller copy of this type is built from another file of this folder
    /// <summary>
    /// Choice 'EnumNvMBlockManagementType'
    /// Comment:Defines the block management type for the NVRAM block.[NVM137] NVM_DATASET, NVM_REDUNDANT, NVM_NATIVE 
    /// </summary>
    public enum EnumNvMBlockManagementType
    {
        /// <summary>
        /// Literal '_NVM_DATASET', which has the following description:NVM_DATASET
        /// </summary>
        NVM_DATASET,
        /// <summary>
        /// Literal '_NVM_REDUNDANT', which has the following description:NVM_REDUNDANT
        /// </summary>
        NVM_REDUNDANT,
        /// <summary>
        /// Literal '_NVM_NATIVE', which has the following description:NVM_NATIVE
        /// </summary>
        NVM_NATIVE
    }
#endif
#endregion

#region Generated interfaces

    /// <summary>
    /// NvM module view that exposes the single common container shared by all blocks.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/NvM")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/NvM")]
    public interface INvM_NvMCommon : IModule
    {
        INvMCommon NvMCommon { get; }
    }

    /// <summary>
    /// Module-wide NvM switches and sizes. Several of them bound per-block settings, such as the
    /// dataset bits, the queue sizes and the CRC step.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvMCommon : IModuleContainer
    {
        /// <summary>
        /// CLASS_1 removes WriteProt, WriteRam and InvalidateNV requests, and CLASS_3 allows only
        /// single-block requests on unprotected blocks. Narrowing the class can make calls in
        /// existing blocks unavailable.
        /// </summary>
        [global::System.ComponentModel.Description("Preprocessor switch to enable some API calls which are related to NVM API configuration classes.")]
        EnumNvMApiConfigClass NvMApiConfigClass { get; set; }

        [global::System.ComponentModel.Description("This parameter specifies whether BswM is informed about the current status of the multiblock job.")]
        bool NvMBswMMultiBlockJobStatusInformation { get; set; }

        [global::System.ComponentModel.Description("Configuration ID regarding the NV memory layout. This configuration ID shall be published as e.g. a SW-C shall have the possibility to write it to NV memory.")]
        long NvMCompiledConfigId { get; set; }

        /// <summary>
        /// CRC bytes handled per main-function cycle. For example, a 256-byte block at 64 bytes per
        /// cycle needs 4 cycles. It matters only if some block uses CRC.
        /// </summary>
        [global::System.ComponentModel.Description("If CRC is configured for at least one NVRAM block, this parameter defines the maximum number of bytes which shall be processed within one cycle of job processing.")]
        long NvMCrcNumOfBytes { get; set; }

        /// <summary>
        /// Count of low bits that select a dataset. With 3 bits, up to 8 datasets share one base
        /// number. Changing this shifts every NvMNvBlockBaseNumber.
        /// </summary>
        [global::System.ComponentModel.Description("Defines the number of least significant bits which shall be used to address a certain dataset of a NVRAM block within the interface to the memory hardware abstraction.")]
        long NvMDatasetSelectionBits { get; set; }

        [global::System.ComponentModel.Description("Pre-processor switch to enable and disable development error detection.")]
        bool NvMDevErrorDetect { get; set; }

        [global::System.ComponentModel.Description("Preprocessor switch to enable switching memory drivers to fast mode during performing NvM_ReadAll and NvM_WriteAll")]
        bool NvMDrvModeSwitch { get; set; }

        [global::System.ComponentModel.Description("Preprocessor switch to enable the dynamic configuration management handling by the NvM_ReadAll request.")]
        bool NvMDynamicConfiguration { get; set; }

        /// <summary>
        /// Gates the immediate queue. When it is off, NvMSizeImmediateJobQueue is out of scope.
        /// </summary>
        [global::System.ComponentModel.Description("Preprocessor switch to enable job prioritization handling")]
        bool NvMJobPrioritization { get; set; }

        /// <summary>
        /// Period in seconds, as a double. For example, 0.01 means the main function runs every 10
        /// ms, and per-cycle limits like NvMCrcNumOfBytes scale with it.
        /// </summary>
        [global::System.ComponentModel.Description("The period between successive calls to the main function in seconds.")]
        double NvMMainFunctionPeriod { get; set; }

        [global::System.ComponentModel.Description("Entry address of the common callback routine which shall be invoked on termination of each asynchronous multi block request")]
        string NvMMultiBlockCallback { get; set; }

        /// <summary>
        /// Polling and lower-layer callbacks are mutually exclusive: enabling polling disables
        /// those callbacks.
        /// </summary>
        [global::System.ComponentModel.Description("Preprocessor switch to enable/disable the polling mode in the NVRAM Manager and at the same time disable/enable the callback functions useable by lower layers")]
        bool NvMPollingMode { get; set; }

        /// <summary>
        /// Mirror copy attempts before the current job is postponed. It applies to blocks that use
        /// the sync mechanism.
        /// </summary>
        [global::System.ComponentModel.Description("Defines the number of retries to let the application copy data to or from the NvM module's mirror before postponing the current job.")]
        long NvMRepeatMirrorOperations { get; set; }

        /// <summary>
        /// Module-wide switch. The per-block NvMBlockUseSetRamBlockStatus relies on this API being
        /// present.
        /// </summary>
        [global::System.ComponentModel.Description("Preprocessor switch to enable the API NvM_SetRamBlockStatus.")]
        bool NvMSetRamBlockStatusApi { get; set; }

        /// <summary>
        /// Nullable, because it is out of scope while job prioritization is off. Leave it null in
        /// that case rather than zero.
        /// </summary>
        [global::System.ComponentModel.Description("Defines the number of queue entries for the immediate priority job queue. If NVM_JOB_PRIORITIZATION is switched OFF this parameter shall be out of scope.")]
        long? NvMSizeImmediateJobQueue { get; set; }

        /// <summary>
        /// Non-nullable size of the standard queue. Overflowing it raises NVM_E_QUEUE_OVERFLOW.
        /// </summary>
        [global::System.ComponentModel.Description("Defines the number of queue entries for the standard job queue.")]
        long NvMSizeStandardJobQueue { get; set; }

        [global::System.ComponentModel.Description("Pre-processor switch to enable / disable the API to read out the modules version information [NVM285], [NVM286].")]
        bool NvMVersionInfoApi { get; set; }
    }
#endregion
}
