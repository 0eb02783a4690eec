/*
 * Describes how each NVRAM block of the NvM module is configured. The module view
 * INvM_NvMBlockDescriptor holds any number of INvMBlockDescriptor containers. Each descriptor
 * mixes per-block sizes, counts and retry limits as longs, callback and address names as strings,
 * optional settings as nullable types, and one nested INvMTargetBlockReference. That nested
 * container holds a choice plus collections of EA and FEE reference containers, and each of those
 * names one target block. Several per-block values only make sense together with module-wide
 * settings in INvMCommon, such as the dataset selection bits and the RAM block status switch.
 */
using torneTec.CmnEcuConfigBaseServices;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
#region Generated interfaces

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/NvM")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/NvM")]
    public interface INvM_NvMBlockDescriptor : IModule
    {
        /// <summary>
        /// An IContainers collection, so the module may hold any number of block descriptors; each
        /// block is identified by NvMNvramBlockIdentifier.
        /// </summary>
        IContainers<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.INvMBlockDescriptor> NvMBlockDescriptor { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvMBlockDescriptor : IModuleContainer
    {
        /// <summary>
        /// Nullable. When it is null and NvMBlockUseCrc is true, the description sets CRC16 as the
        /// width, so this value is read together with that switch.
        /// </summary>
        [global::System.ComponentModel.Description("Defines CRC data width for the NVRAM block. Default: NVM_CRC16, i.e. CRC16 will be used  if NVM_BLOCK_USE_CRC==true")]
        EnumNvMBlockCrcType? NvMBlockCrcType { get; set; }

        [global::System.ComponentModel.Description("Defines the header file where the owner of the NVRAM block has the declarations of the permanent RAM data block, ROM data block (if configured) and the callback function prototype for each configured callback. If no permanent RAM block, ROM block or callback functions are configured then this configuration parameter shall be ignored.")]
        string NvMBlockHeaderInclude { get; set; }

        /// <summary>
        /// A 0 marks immediate priority. That links the block to the immediate job queue in
        /// INvMCommon, which is only in scope while NvMJobPrioritization is on.
        /// </summary>
        [global::System.ComponentModel.Description("Defines the job priority for a NVRAM block (0 = Immediate priority).")]
        long NvMBlockJobPriority { get; set; }

        /// <summary>
        /// Not nullable, so every descriptor carries a management type. It decides how
        /// NvMNvBlockNum and NvMRomBlockNum are counted.
        /// </summary>
        [global::System.ComponentModel.Description("Defines the block management type for the NVRAM block.[NVM137]")]
        EnumNvMBlockManagementType NvMBlockManagementType { get; set; }

        [global::System.ComponentModel.Description("Defines whether the RAM Block shall be auto validated during shutdown phase.")]
        bool NvMBlockUseAutoValidation { get; set; }

        /// <summary>
        /// Switching this on reserves CRC space in RAM and NV memory, which changes the stored
        /// block size. The CRC work done per cycle is bounded by NvMCrcNumOfBytes in INvMCommon.
        /// </summary>
        [global::System.ComponentModel.Description("Defines CRC usage for the NVRAM block, i.e. memory space for CRC is reserved in RAM and NV memory.")]
        bool NvMBlockUseCrc { get; set; }

        [global::System.ComponentModel.Description("Defines whether the CRC of the RAM Block shall be compared during a write job with the CRC which was calculated during the last successful read or write job.")]
        bool NvMBlockUseCRCCompMechanism { get; set; }

        /// <summary>
        /// Only meaningful when NvMSetRamBlockStatusApi in INvMCommon is on, since that module
        /// switch decides whether the API exists at all.
        /// </summary>
        [global::System.ComponentModel.Description("Defines if NvMSetRamBlockStatusApi shall be used for this block or not.")]
        bool NvMBlockUseSetRamBlockStatus { get; set; }

        /// <summary>
        /// When this is on, NvMReadRamBlockFromNvCallback and NvMWriteRamBlockToNvCallback do the
        /// copying through the mirror. NvMRepeatMirrorOperations in INvMCommon bounds how many
        /// times a copy is retried before the job is postponed.
        /// </summary>
        [global::System.ComponentModel.Description("Defines whether an explicit synchronization mechanism with a RAM mirror and callback routines for transferring data to and from NvM module's RAM mirror is used for NV block. true if synchronization mechanism is used, false otherwise.")]
        bool NvMBlockUseSyncMechanism { get; set; }

        [global::System.ComponentModel.Description("Defines an initial write protection of the NV block")]
        bool NvMBlockWriteProt { get; set; }

        [global::System.ComponentModel.Description("This parameter specifies whether BswM is informed about the current status of the specified block.")]
        bool NvMBswMBlockStatusInformation { get; set; }

        /// <summary>
        /// A nullable bool, so leaving it unset is distinct from false. It concerns only permanent
        /// RAM blocks or blocks that use the sync mechanism.
        /// </summary>
        [global::System.ComponentModel.Description("Defines CRC (re)calculation for the permanent RAM block or NVRAM blocks which are configured to use explicit synchronization mechanism.")]
        bool? NvMCalcRamBlockCrc { get; set; }

        [global::System.ComponentModel.Description("Entry address of a block specific callback routine which shall be called if no ROM data is available for initialization of the NVRAM block.")]
        string NvMInitBlockCallback { get; set; }

        [global::System.ComponentModel.Description("Defines the maximum number of read retries.")]
        long NvMMaxNumOfReadRetries { get; set; }

        /// <summary>
        /// For example, with a value of 2, a failing write gets its first attempt plus at most two
        /// retries.
        /// </summary>
        [global::System.ComponentModel.Description("Defines the maximum number of write retries for a NVRAM block with [ECUC_NvM_00061]. Regardless of configuration a consistency check (and maybe write retries) are always forced for each block which is processed by the request NvM_WriteAll and NvM_WriteBlock.")]
        long NvMMaxNumOfWriteRetries { get; set; }

        /// <summary>
        /// Worked example: with NvMDatasetSelectionBits of 2 in INvMCommon, an FEE block number of
        /// 20 gives 20 &gt;&gt; 2 = 5 here, and block numbers 20 to 23 address the datasets of this
        /// one block. Changing the selection bits therefore changes this value for every block.
        /// </summary>
        [global::System.ComponentModel.Description("Configuration parameter to perform the link between the NVM_NVRAM_BLOCK_IDENTIFIER used by the SW-Cs and the FEE_BLOCK_NUMBER expected by the memory abstraction modules. The parameter value equals the FEE_BLOCK_NUMBER or EA_BLOCK_NUMBER shifted to the right by NvMDatasetSelectionBits bits. (ref. to chapter 7.1.2.1).")]
        long NvMNvBlockBaseNumber { get; set; }

        [global::System.ComponentModel.Description("Defines the NV block data length in bytes.")]
        long NvMNvBlockLength { get; set; }

        /// <summary>
        /// Read according to NvMBlockManagementType. For a dataset block it counts datasets, which
        /// must fit in the dataset selection bits; for example, 2 bits allow at most 4.
        /// </summary>
        [global::System.ComponentModel.Description("Defines the number of multiple NV blocks in a contiguous area according to the given block management type.")]
        long NvMNvBlockNum { get; set; }

        /// <summary>
        /// The description requires one unique identifier per block, but as a plain long nothing in
        /// this interface keeps two descriptors from sharing one.
        /// </summary>
        [global::System.ComponentModel.Description("Identification of a NVRAM block via a unique block identifier.")]
        long NvMNvramBlockIdentifier { get; set; }

        [global::System.ComponentModel.Description("Defines the NVRAM device ID where the NVRAM block is located.")]
        long NvMNvramDeviceId { get; set; }

        /// <summary>
        /// Held as a string, so this interface never computes or range-checks the address; the same
        /// holds for NvMRomBlockDataAddress.
        /// </summary>
        [global::System.ComponentModel.Description("Defines the start address of the RAM block data.")]
        string NvMRamBlockDataAddress { get; set; }

        [global::System.ComponentModel.Description("Entry address of a block specific callback routine which shall be called in order to let the application copy data from the NvM module's mirror to RAM block.")]
        string NvMReadRamBlockFromNvCallback { get; set; }

        [global::System.ComponentModel.Description("Defines whether a NVRAM block shall be treated resistant to configuration changes or not. If there is no default data available at configuration time then the application shall be responsible for providing the default initialization data. In this case the application has to use NvM_GetErrorStatus()to be able to distinguish between first initialization and corrupted data.")]
        bool NvMResistantToChangedSw { get; set; }

        [global::System.ComponentModel.Description("Defines the start address of the ROM block data.")]
        string NvMRomBlockDataAddress { get; set; }

        /// <summary>
        /// Counted under the same management type as NvMNvBlockNum, but for ROM copies.
        /// </summary>
        [global::System.ComponentModel.Description("Defines the number of multiple ROM blocks in a contiguous area according to the given block management type.")]
        long NvMRomBlockNum { get; set; }

        /// <summary>
        /// A nullable bool, like NvMSelectBlockForWriteAll. It has an effect only on blocks with a
        /// permanent RAM block or the sync mechanism.
        /// </summary>
        [global::System.ComponentModel.Description("Defines whether a NVRAM block shall be processed during NvM_ReadAll or not. This configuration parameter has only influence on those NVRAM blocks which are configured to have a permanent RAM block or which are configured to use explicit synchronization mechanism.")]
        bool? NvMSelectBlockForReadAll { get; set; }

        [global::System.ComponentModel.Description("Defines whether a NVRAM block shall be processed during NvM_WriteAll or not. This configuration parameter has only influence on those NVRAM blocks which are configured to have a permanent RAM block or which are configured to use explicit synchronization mechanism.")]
        bool? NvMSelectBlockForWriteAll { get; set; }

        [global::System.ComponentModel.Description("Entry address of the block specific callback routine which shall be invoked on termination of each asynchronous single block request [NVM113].")]
        string NvMSingleBlockCallback { get; set; }

        [global::System.ComponentModel.Description("Defines if the Static Block ID check is enabled.")]
        bool NvMStaticBlockIDCheck { get; set; }

        /// <summary>
        /// Sets write protection after the first write. NvMBlockWriteProt only sets the initial
        /// protection, so the two switches cover different moments.
        /// </summary>
        [global::System.ComponentModel.Description("Defines write protection after first write. The NVRAM manager sets the write protection bit after the NV block was written the first time. This means that some of the NV blocks in the NVRAM should never be erased nor be replaced with the default ROM data after first initialization. [NVM276].")]
        bool NvMWriteBlockOnce { get; set; }

        [global::System.ComponentModel.Description("Entry address of a block specific callback routine which shall be called in order to let the application copy data from RAM block to NvM module's mirror.")]
        string NvMWriteRamBlockToNvCallback { get; set; }

        [global::System.ComponentModel.Description("Defines if Write Verification is enabled.")]
        bool NvMWriteVerification { get; set; }

        /// <summary>
        /// Worked example: a 64-byte block with a step of 16 is compared in 4 steps. The value is
        /// used only when NvMWriteVerification is true.
        /// </summary>
        [global::System.ComponentModel.Description("Defines the number of bytes to compare in each step when comparing the content of a RAM Block and a block read back.")]
        long NvMWriteVerificationDataSize { get; set; }

        [global::System.ComponentModel.Description("\r\n\t\t\tReference to the implementation data type of the underlying memory variable in the application layer.\r\n\t\t    ")]
        string NvMNvBlockDataTypeRef { get; set; }

        /// <summary>
        /// Get-only, so the nested container is reached through the descriptor and cannot be
        /// replaced by assignment.
        /// </summary>
        [global::System.ComponentModel.Description("This parameter is just a container for the parameters for EA and FEE")]
        INvMTargetBlockReference NvMTargetBlockReference { get; }
    }

    /// <summary>
    /// Selects the memory abstraction for a block. The choice properties state which kind applies,
    /// and NvMEaRef or NvMFeeRef hold the matching reference containers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvMTargetBlockReference : IModuleContainer
    {
        /// <summary>
        /// Two forms of the same enum choice, one non-nullable and one nullable, so callers can
        /// read either a plain value or one that may be unset.
        /// </summary>
        EnumNvMTargetBlockReference ChoiceNvMTargetBlockReference { get; set; }

        EnumNvMTargetBlockReference? NullableChoiceNvMTargetBlockReference { get; set; }

        [global::System.ComponentModel.Description("EEPROM Abstraction")]
        IContainers<INvMEaRef> NvMEaRef { get; }

        [global::System.ComponentModel.Description("Flash EEPROM Emulation")]
        IContainers<INvMFeeRef> NvMFeeRef { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvMEaRef : IModuleContainer
    {
        /// <summary>
        /// Both this and NvMNameOfFeeBlock are plain strings, so nothing in these types checks them
        /// against an existing EA or FEE block.
        /// </summary>
        [global::System.ComponentModel.Description("reference to EaBlock")]
        string NvMNameOfEaBlock { get; set; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvMFeeRef : IModuleContainer
    {
        [global::System.ComponentModel.Description("reference to FeeBlock")]
        string NvMNameOfFeeBlock { get; set; }
    }
#endregion
}
