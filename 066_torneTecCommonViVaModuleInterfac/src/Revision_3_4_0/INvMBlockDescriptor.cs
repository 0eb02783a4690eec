using System;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    #region INvMBlockDescriptor

    /// <summary>
    /// Generic interface for module part INvMBlockDescriptor.
    /// </summary>
    /// <remarks>
    /// The module part INvMBlockDescriptor is available for these revisions:
    /// <list type="bullet">
    /// 	<item>customer</item>
    /// </list>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvMBlockDescriptor : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// Defines CRC data width for the NVRAM block. Default: NVM_CRC16, i.e. CRC16 will be used
        ///  if NVM_BLOCK_USE_CRC==true
        /// </summary>
        /// <remarks>
        /// The parameter NvMBlockCrcType is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines CRC data width for the NVRAM block. Default: NVM_CRC16, i.e. CRC16 will be used  if" +
            " NVM_BLOCK_USE_CRC==true")]
        EnumNvMBlockCrcType? NvMBlockCrcType { get; set; }

        /// <summary>
        /// Defines the header file where the owner of the NVRAM block has the declarations of the permanent RAM data block, ROM data block (if configured) and the callback function prototype for each configured callback. If no permanent RAM block, ROM block or
        /// callback functions are configured then this configuration parameter shall be
        /// ignored.
        /// </summary>
        /// <remarks>
        /// The parameter NvMBlockHeaderInclude is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines the header file where the owner of the NVRAM block has the declarations of the per" +
            "manent RAM data block, ROM data block (if configured) and the callback function" +
            " prototype for each configured callback. If no permanent RAM block, ROM block or" +
            " callback functions are configured then this configuration parameter shall be" +
            " ignored.")]
        string NvMBlockHeaderInclude { get; set; }

        /// <summary>
        /// Defines the job priority for a NVRAM block (0 = Immediate priority).
        /// </summary>
        /// <remarks>
        /// The parameter NvMBlockJobPriority is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines the job priority for a NVRAM block (0 = Immediate priority).")]
        long NvMBlockJobPriority { get; set; }

        /// <summary>
        /// Defines the block management type for the NVRAM block.[NVM137]
        /// </summary>
        /// <remarks>
        /// The parameter NvMBlockManagementType is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines the block management type for the NVRAM block.[NVM137]")]
        EnumNvMBlockManagementType NvMBlockManagementType { get; set; }

        /// <summary>
        /// Defines whether the RAM Block shall be auto validated during shutdown phase.
        /// </summary>
        /// <remarks>
        /// The parameter NvMBlockUseAutoValidation is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines whether the RAM Block shall be auto validated during shutdown phase.")]
        bool NvMBlockUseAutoValidation { get; set; }

        /// <summary>
        /// Defines CRC usage for the NVRAM block, i.e. memory space for CRC is reserved in RAM and NV memory.
        /// </summary>
        /// <remarks>
        /// The parameter NvMBlockUseCrc is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines CRC usage for the NVRAM block, i.e. memory space for CRC is reserved in RAM and NV " +
            "memory.")]
        bool NvMBlockUseCrc { get; set; }

        /// <summary>
        /// Defines whether the CRC of the RAM Block shall be compared during a write job with the CRC which was calculated during the last successful read or write job.
        /// </summary>
        /// <remarks>
        /// The parameter NvMBlockUseCRCCompMechanism is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines whether the CRC of the RAM Block shall be compared during a write job with the CRC " +
            "which was calculated during the last successful read or write job.")]
        bool NvMBlockUseCRCCompMechanism { get; set; }

        /// <summary>
        /// Defines if NvMSetRamBlockStatusApi shall be used for this block or not.
        /// </summary>
        /// <remarks>
        /// The parameter NvMBlockUseSetRamBlockStatus is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines if NvMSetRamBlockStatusApi shall be used for this block or not.")]
        bool NvMBlockUseSetRamBlockStatus { get; set; }

        /// <summary>
        /// Defines whether an explicit synchronization mechanism with a RAM mirror and callback routines for transferring data to and from NvM module's RAM mirror is used for NV block. true if synchronization mechanism is used, false otherwise.
        /// </summary>
        /// <remarks>
        /// The parameter NvMBlockUseSyncMechanism is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines whether an explicit synchronization mechanism with a RAM mirror and callback routi" +
            "nes for transferring data to and from NvM module\'s RAM mirror is used for NV bl" +
            "ock. true if synchronization mechanism is used, false otherwise.")]
        bool NvMBlockUseSyncMechanism { get; set; }

        /// <summary>
        /// Defines an initial write protection of the NV block
        /// </summary>
        /// <remarks>
        /// The parameter NvMBlockWriteProt is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines an initial write protection of the NV block")]
        bool NvMBlockWriteProt { get; set; }

        /// <summary>
        /// This parameter specifies whether BswM is informed about the current status of the specified block.
        /// </summary>
        /// <remarks>
        /// The parameter NvMBswMBlockStatusInformation is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("This parameter specifies whether BswM is informed about the current status of the specifie" +
            "d block.")]
        bool NvMBswMBlockStatusInformation { get; set; }

        /// <summary>
        /// Defines CRC (re)calculation for the permanent RAM block or NVRAM blocks which are configured to use explicit synchronization mechanism.
        /// </summary>
        /// <remarks>
        /// The parameter NvMCalcRamBlockCrc is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines CRC (re)calculation for the permanent RAM block or NVRAM blocks which are configure" +
            "d to use explicit synchronization mechanism.")]
        System.Nullable<bool> NvMCalcRamBlockCrc { get; set; }

        /// <summary>
        /// Entry address of a block specific callback routine which shall be called if no ROM data is available for initialization of the NVRAM block.
        /// </summary>
        /// <remarks>
        /// The parameter NvMInitBlockCallback is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Entry address of a block specific callback routine which shall be called if no ROM data is" +
            " available for initialization of the NVRAM block.")]
        string NvMInitBlockCallback { get; set; }

        /// <summary>
        /// Defines the maximum number of read retries.
        /// </summary>
        /// <remarks>
        /// The parameter NvMMaxNumOfReadRetries is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines the maximum number of read retries.")]
        long NvMMaxNumOfReadRetries { get; set; }

        /// <summary>
        /// Defines the maximum number of write retries for a NVRAM block with [ECUC_NvM_00061]. Regardless of configuration a consistency check
        /// (and maybe write retries) are always forced for each block which is processed by the request NvM_WriteAll and
        /// NvM_WriteBlock.
        /// </summary>
        /// <remarks>
        /// The parameter NvMMaxNumOfWriteRetries is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines the maximum number of write retries for a NVRAM block with [ECUC_NvM_00061]. Regar" +
            "dless of configuration a consistency check (and maybe write retries) are always" +
            " forced for each block which is processed by the request NvM_WriteAll and NvM_Wr" +
            "iteBlock.")]
        long NvMMaxNumOfWriteRetries { get; set; }

        /// <summary>
        /// Configuration parameter to perform the link between the NVM_NVRAM_BLOCK_IDENTIFIER used by the SW-Cs and the FEE_BLOCK_NUMBER expected by the memory abstraction modules.
        /// The parameter value equals the FEE_BLOCK_NUMBER or EA_BLOCK_NUMBER shifted to the right by NvMDatasetSelectionBits bits.
        /// (ref. to chapter 7.1.2.1).
        /// </summary>
        /// <remarks>
        /// The parameter NvMNvBlockBaseNumber is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Configuration parameter to perform the link between the NVM_NVRAM_BLOCK_IDENTIFIER used by" +
            " the SW-Cs and the FEE_BLOCK_NUMBER expected by the memory abstraction modules." +
            " The parameter value equals the FEE_BLOCK_NUMBER or EA_BLOCK_NUMBER shifted to t" +
            "he right by NvMDatasetSelectionBits bits. (ref. to chapter 7.1.2.1).")]
        long NvMNvBlockBaseNumber { get; set; }

        /// <summary>
        /// Defines the NV block data length in bytes.
        /// </summary>
        /// <remarks>
        /// The parameter NvMNvBlockLength is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines the NV block data length in bytes.")]
        long NvMNvBlockLength { get; set; }

        /// <summary>
        /// Defines the number of multiple NV blocks in a contiguous area according to the given block management type.
        /// </summary>
        /// <remarks>
        /// The parameter NvMNvBlockNum is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines the number of multiple NV blocks in a contiguous area according to the given bloc" +
            "k management type.")]
        long NvMNvBlockNum { get; set; }

        /// <summary>
        /// Identification of a NVRAM block via a unique block identifier.
        /// </summary>
        /// <remarks>
        /// The parameter NvMNvramBlockIdentifier is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Identification of a NVRAM block via a unique block identifier.")]
        long NvMNvramBlockIdentifier { get; set; }

        /// <summary>
        /// Defines the NVRAM device ID where the NVRAM block is located.
        /// </summary>
        /// <remarks>
        /// The parameter NvMNvramDeviceId is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines the NVRAM device ID where the NVRAM block is located.")]
        long NvMNvramDeviceId { get; set; }

        /// <summary>
        /// Defines the start address of the RAM block data.
        /// </summary>
        /// <remarks>
        /// The parameter NvMRamBlockDataAddress is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines the start address of the RAM block data.")]
        string NvMRamBlockDataAddress { get; set; }

        /// <summary>
        /// Entry address of a block specific callback routine which shall be called in order to let the application copy data from the NvM module's mirror to RAM block.
        /// </summary>
        /// <remarks>
        /// The parameter NvMReadRamBlockFromNvCallback is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Entry address of a block specific callback routine which shall be called in order to let" +
            " the application copy data from the NvM module\'s mirror to RAM block.")]
        string NvMReadRamBlockFromNvCallback { get; set; }

        /// <summary>
        /// Defines whether a NVRAM block shall be treated resistant to configuration changes or not.
        /// If there is no default data available at configuration time then the application shall be responsible for providing the default initialization data. In this case the application has to use NvM_GetErrorStatus()to be able to distinguish between first initialization and corrupted data.
        /// </summary>
        /// <remarks>
        /// The parameter NvMResistantToChangedSw is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines whether a NVRAM block shall be treated resistant to configuration changes or not." +
            " If there is no default data available at configuration time then the application shall be responsible for providing the default initialization data." +
            " In this case the application has to use NvM_GetErrorStatus()to be able to distinguish between first initialization and corrupted data.")]
        bool NvMResistantToChangedSw { get; set; }

        /// <summary>
        /// Defines the start address of the ROM block data.
        /// </summary>
        /// <remarks>
        /// The parameter NvMRomBlockDataAddress is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines the start address of the ROM block data.")]
        string NvMRomBlockDataAddress { get; set; }

        /// <summary>
        /// Defines the number of multiple ROM blocks in a contiguous area according to the given block management type.
        /// </summary>
        /// <remarks>
        /// The parameter NvMRomBlockNum is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines the number of multiple ROM blocks in a contiguous area according to the given bloc" +
            "k management type.")]
        long NvMRomBlockNum { get; set; }

        /// <summary>
        /// Defines whether a NVRAM block shall be processed during NvM_ReadAll or not.
        /// This configuration parameter has only influence on those NVRAM blocks which are configured to have a permanent RAM block or which are configured to use explicit synchronization mechanism.
        /// </summary>
        /// <remarks>
        /// The parameter NvMSelectBlockForReadAll is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines whether a NVRAM block shall be processed during NvM_ReadAll or not." +
            " This configuration parameter has only influence on those NVRAM blocks which are configured to have a permanent RAM block or which are configured to use explicit synchronization mechanism.")]
        System.Nullable<bool> NvMSelectBlockForReadAll { get; set; }

        /// <summary>
        /// Defines whether a NVRAM block shall be processed during NvM_WriteAll or not.
        /// This configuration parameter has only influence on those NVRAM blocks which are configured to have a permanent RAM block or which are configured to use explicit synchronization mechanism.
        /// </summary>
        /// <remarks>
        /// The parameter NvMSelectBlockForWriteAll is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines whether a NVRAM block shall be processed during NvM_WriteAll or not." +
            " This configuration parameter has only influence on those NVRAM blocks which are configured to have a permanent RAM block or which are configured to use explicit synchronization mechanism.")]
        System.Nullable<bool> NvMSelectBlockForWriteAll { get; set; }

        /// <summary>
        /// Entry address of the block specific callback routine which shall be invoked on termination of each asynchronous single block request [NVM113].
        /// </summary>
        /// <remarks>
        /// The parameter NvMSingleBlockCallback is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Entry address of the block specific callback routine which shall be invoked on terminatio" +
            "n of each asynchronous single block request [NVM113].")]
        string NvMSingleBlockCallback { get; set; }

        /// <summary>
        /// Defines if the Static Block ID check is enabled.
        /// </summary>
        /// <remarks>
        /// The parameter NvMStaticBlockIDCheck is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines if the Static Block ID check is enabled.")]
        bool NvMStaticBlockIDCheck { get; set; }

        /// <summary>
        /// Defines write protection after first write.
        /// The NVRAM manager sets the write protection bit after the NV block was written the first time.
        /// This means that some of the NV blocks in the NVRAM should never be erased nor be replaced with the default ROM data after first initialization. [NVM276].
        /// </summary>
        /// <remarks>
        /// The parameter NvMWriteBlockOnce is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines write protection after first write." +
            " The NVRAM manager sets the write protection bit after the NV block was written the first time." +
            " This means that some of the NV blocks in the NVRAM should never be erased nor be replaced with the default ROM data after first initialization. [NVM276].")]
        bool NvMWriteBlockOnce { get; set; }

        /// <summary>
        /// Entry address of a block specific callback routine which shall be called in order to let the application copy data from RAM block to NvM module's mirror.
        /// </summary>
        /// <remarks>
        /// The parameter NvMWriteRamBlockToNvCallback is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Entry address of a block specific callback routine which shall be called in order to let" +
            " the application copy data from RAM block to NvM module\'s mirror.")]
        string NvMWriteRamBlockToNvCallback { get; set; }

        /// <summary>
        /// Defines if Write Verification is enabled.
        /// </summary>
        /// <remarks>
        /// The parameter NvMWriteVerification is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines if Write Verification is enabled.")]
        bool NvMWriteVerification { get; set; }

        /// <summary>
        /// Defines the number of bytes to compare in each step when comparing the content of a RAM Block and a block read back.
        /// </summary>
        /// <remarks>
        /// The parameter NvMWriteVerificationDataSize is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines the number of bytes to compare in each step when comparing the content of a RAM Bl" +
            "ock and a block read back.")]
        long NvMWriteVerificationDataSize { get; set; }

        /// <summary>
        /// Reference to the implementation data type of the underlying memory variable in the application layer.
        /// </summary>
        /// <remarks>
        /// The parameter NvMNvBlockDataTypeRef is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("\r\n\t\t\tReference to the implementation data type of the underlying memory variable in the application layer.\r\n\t\t    ")]
        string NvMNvBlockDataTypeRef { get; set; }

        /// <summary>
        /// This parameter is just a container for the parameters for EA and FEE
        /// </summary>
        /// <remarks>
        /// The container NvMTargetBlockReference is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("This parameter is just a container for the parameters for EA and FEE")]
        INvMTargetBlockReference NvMTargetBlockReference { get; }
    }

    #endregion
}
