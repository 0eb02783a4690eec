using System.CodeDom.Compiler;

#nullable enable

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvmBlockDescriptor : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("Defines CRC data width for the NVRAM block. Default: NVM_CRC16, i.e. CRC16 will be used  if NVM_BLOCK_USE_CRC==TRUE")]
        EnumNvmBlockCRCType NvmBlockCRCType { get; set; }

        [System.ComponentModel.Description("Defines the job priority for a NVRAM block (0 = Immediate priority).")]
        long NvmBlockJobPriority { get; set; }

        [System.ComponentModel.Description("Defines the block management type for the NVRAM block.[NVM137]")]
        EnumNvmBlockManagementType NvmBlockManagementType { get; set; }

        [System.ComponentModel.Description("Defines CRC usage for the NVRAM block, i.e. memory space for CRC is reserved in RAM and NV memory. \r\n\r\n                                true:     \tCRC will be used for this NVRAM block.\r\n                                false:     \tCRC will not be used for this NVRAM block.")]
        bool NvmBlockUseCrc { get; set; }

        [System.ComponentModel.Description("Defines an initial write protection of the NV block\r\n\r\n                                true:\tInitial block write protection is enabled.\r\n                                false:\tInitial block write protection is disabled.")]
        bool NvmBlockWriteProt { get; set; }

        [System.ComponentModel.Description("Defines CRC (re)calculation for the permanent RAM block \r\n\r\n                                true:\tCRC will be (re)calculated for this permanent RAM block.\r\n                                false: \tCRC will not be (re)calculated for this permanent RAM block.")]
        bool NvmCalcRamBlockCrc { get; set; }

        [System.ComponentModel.Description("Entry address of a block specific callback routine which shall be called if no ROM data is available for initialization of the NVRAM block.\r\n\r\n                                If a NULL pointer is configured, no specific callback routine shall be called for initialization of the NVRAM block with default data.")]
        string NvmInitBlockCallback { get; set; }

        [System.ComponentModel.Description(@"Entry address of a block specific callback routine which shall be called when the NvM job is completed.")]
        string NvmJobFinishedCallback { get; set; }

        [System.ComponentModel.Description("Configuration parameter to perform the link between the NVM_NVRAM_BLOCK_IDENTIFIER used by the SW-Cs and the FEE_BLOCK_NUMBER expected by the memory abstraction modules. The parameter relates directly to the FEE_BLOCK_NUMBER or EA_BLOCK_NUMBER with all configured NVM_DATASET_SELECTION_BITS set to zero (ref. to chapter 7.1.2.1).\r\n\r\n                                Calculation Formula:\r\n                                value = TargetBlockReference.[Ea/Fee]BlockConfiguration.[Ea/Fee]BlockNumber")]
        long NvmNvBlockBaseNumber { get; set; }

        [System.ComponentModel.Description(@"Defines the NV block data length in bytes")]
        long NvmNvBlockLength { get; set; }

        [System.ComponentModel.Description("Defines the number of multiple NV blocks in a contiguous area according to the given block management type.\r\n\r\n                                1-255\tFor NVRAM blocks to be configured of block management type NVM_BLOCK_DATASET. The actual range is limited according to NVM148.\r\n\r\n                                1\tFor NVRAM blocks to be configured of block management type NVM_BLOCK_NATIVE\r\n\r\n                                2\tFor NVRAM blocks to be configured of block management type NVM_BLOCK_REDUNDANT")]
        long NvmNvBlockNum { get; set; }

        [System.ComponentModel.Description("Identification of a NVRAM block via a unique block identifier.\r\n\r\n                                Implementation Type: NvM_BlockIdType.\r\n\r\n                                min = 0\r\n                                max = 2^(16- NVM_DATASET_SELECTION_BITS)-1\r\n\r\n                                Reserved NVRAM block IDs:\r\n                                0 -> to derive multi block request results via NvM_GetErrorStatus\r\n                                1 -> redundant NVRAM block which holds the configuration ID")]
        long NvmNvramBlockIdentifier { get; set; }

        [System.ComponentModel.Description("Defines the NVRAM device ID where the NVRAM block is located.\r\n\r\n                                Calculation Formula:\r\n                                value = TargetBlockReference.[Ea/Fee]BlockConfiguration.[Ea/Fee]DeviceIndex")]
        long NvmNvramDeviceId { get; set; }

        [System.ComponentModel.Description("Defines the start address of the RAM block data.\r\n\r\n                                If a NULL pointer is configured, no permanent RAM data block is available for the selected block management type.")]
        string NvmRamBlockDataAddress { get; set; }

        [System.ComponentModel.Description("Defines whether a NVRAM block shall be treated resistant to configuration changes or not. If there is no default data available at configuration time then the application shall be responsible for providing the default initialization data. In this case the application has to use NvM_GetErrorStatus()to be able to distinguish between first initialization and corrupted data.\r\n\r\n                                true: \tNVRAM block is resistant to changed software.\r\n                                false: \tNVRAM block is not resistant to changed software.")]
        bool NvmResistantToChangedSw { get; set; }

        [System.ComponentModel.Description("Defines the start address of the ROM block data.\r\n\r\n                                If a NULL pointer is configured, no ROM block is available for the selected block management type.")]
        string NvmRomBlockDataAddress { get; set; }

        [System.ComponentModel.Description("Defines the number of multiple ROM blocks in a contiguous area according to the given block management type.\r\n\r\n                                0-255\tFor NVRAM blocks to be configured of block management type NVM_BLOCK_DATASET. The actual range is limited according to NVM148.\r\n\r\n                                0-1\tFor NVRAM blocks to be configured of block management type NVM_BLOCK_NATIVE\r\n\r\n                                0-1\tFor NVRAM blocks to be configured of block management type NVM_BLOCK_REDUNDANT")]
        long NvmRomBlockNum { get; set; }

        [System.ComponentModel.Description("NVM117: Defines whether a NVRAM block shall be processed during NvM_ReadAll or not. This configuration parameter has only influence on those NVRAM blocks which are configured to have a permanent RAM block.\r\n\r\n                                NVM245: Blocks of management type NVM_BLOCK_DATASET shall not be loaded automatically upon start-up. Thus the selection of blocks, which belong to block management type NVM_BLOCK_DATASET, shall not be possible for the service NvM_ReadAll.\r\n\r\n                                true:\tNVRAM block shall be processed by NvM_ReadAll\r\n                                false:\tNVRAM block shall not be processed by NvM_ReadAll")]
        bool NvmSelectBlockForReadall { get; set; }

        [System.ComponentModel.Description(@"Entry address of the block specific callback routine which shall be invoked on termination of each asynchronous single block request [NVM113].")]
        string NvmSingleBlockCallback { get; set; }

        [System.ComponentModel.Description("Defines write protection after first write. The NVRAM manager sets the write protection bit after the NV block was written the first time. This means that some of the NV blocks in the NVRAM should never be erased nor be replaced with the default ROM data after first initialization. [NVM276].\r\n\r\n                                true: \tDefines write protection after first write is enabled.\r\n                                false: \tDefines write protection after first write is disabled.")]
        bool NvmWriteBlockOnce { get; set; }

        [System.ComponentModel.Description(@"")]
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0.INvmTargetBlockReference NvmTargetBlockReference { get; }

    }
}
