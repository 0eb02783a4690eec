using System;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    /// <summary>
    /// This represents entity Container_EcucNvMBlockDescriptor within module ModuleDefinition.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface INvMBlockDescriptor : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Defines CRC data width for the NVRAM block. Default: NVM_CRC16, i.e. CRC16 will be used  if NVM_BLOCK_USE_CRC==true
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines CRC data width for the NVRAM block. Default: NVM_CRC16, i.e. CRC16 will be used" +
            "  if NVM_BLOCK_USE_CRC==true")]
        global::System.Nullable<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0.EnumNvMBlockCrcType> NvMBlockCrcType
        {
            // Null leaves the width unset; the default width applies only when CRC use is enabled
            // through NvMBlockUseCrc.
            get;
            set;
        }
        
        /// <summary>
        /// Defines the header file where the owner of the NVRAM block has the declarations of the permanent RAM data block, ROM data block (if configured) and the callback function prototype for each configured callback. If no permanent RAM block, ROM block or callback functions are configured then this configuration parameter shall be ignored.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines the header file where the owner of the NVRAM block has the declarations of the " +
            "permanent RAM data block, ROM data block (if configured) and the callback functio" +
            "n prototype for each configured callback. If no permanent RAM block, ROM block o" +
            "r callback functions are configured then this configuration parameter shall be ignored.")]
        string NvMBlockHeaderInclude
        {
            // The header path is kept as text; it is ignored when no permanent RAM block, ROM
            // block or callback is configured.
            get;
            set;
        }
        
        /// <summary>
        /// Defines the job priority for a NVRAM block (0 = Immediate priority).
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines the job priority for a NVRAM block (0 = Immediate priority).")]
        long NvMBlockJobPriority
        {
            // Zero marks immediate priority; any other value is a standard priority. Stored as a
            // long with no range check here.
            get;
            set;
        }
        
        /// <summary>
        /// Defines the block management type for the NVRAM block.[NVM137]
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines the block management type for the NVRAM block.[NVM137]")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0.EnumNvMBlockManagementType NvMBlockManagementType
        {
            // Not nullable, so every block always carries a management type.
            get;
            set;
        }
        
        /// <summary>
        /// Defines whether the RAM Block shall be auto validated during shutdown phase.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines whether the RAM Block shall be auto validated during shutdown phase.")]
        bool NvMBlockUseAutoValidation
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines CRC usage for the NVRAM block, i.e. memory space for CRC is reserved in RAM and NV memory.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines CRC usage for the NVRAM block, i.e. memory space for CRC is reserved in RAM" +
            " and NV memory.")]
        bool NvMBlockUseCrc
        {
            // Turning this on reserves CRC space in both RAM and NV memory, so the block footprint
            // grows by the CRC width.
            get;
            set;
        }
        
        /// <summary>
        /// Defines whether the CRC of the RAM Block shall be compared during a write job with the CRC which was calculated during the last successful read or write job.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines whether the CRC of the RAM Block shall be compared during a write job with the" +
            " CRC which was calculated during the last successful read or write job.")]
        bool NvMBlockUseCRCCompMechanism
        {
            // The comparison uses the CRC from the last successful read or write, so it is only
            // meaningful when CRC use is enabled.
            get;
            set;
        }
        
        /// <summary>
        /// Defines if NvMSetRamBlockStatusApi shall be used for this block or not.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines if NvMSetRamBlockStatusApi shall be used for this block or not.")]
        bool NvMBlockUseSetRamBlockStatus
        {
            // Takes effect only when the common NvMSetRamBlockStatusApi switch enables the API.
            get;
            set;
        }
        
        /// <summary>
        /// Defines whether an explicit synchronization mechanism with a RAM mirror and callback routines for transferring data to and from NvM module's RAM mirror is used for NV block. true if synchronization mechanism is used, false otherwise.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines whether an explicit synchronization mechanism with a RAM mirror and callback r" +
            "outines for transferring data to and from NvM module\'s RAM mirror is used for NV" +
            " block. true if synchronization mechanism is used, false otherwise.")]
        bool NvMBlockUseSyncMechanism
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines an initial write protection of the NV block
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines an initial write protection of the NV block")]
        bool NvMBlockWriteProt
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter specifies whether BswM is informed about the current status of the specified block.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This parameter specifies whether BswM is informed about the current status of the spe" +
            "cified block.")]
        bool NvMBswMBlockStatusInformation
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines CRC (re)calculation for the permanent RAM block or NVRAM blocks which are configured to use explicit synchronization mechanism.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines CRC (re)calculation for the permanent RAM block or NVRAM blocks which are conf" +
            "igured to use explicit synchronization mechanism.")]
        global::System.Nullable<bool> NvMCalcRamBlockCrc
        {
            // Nullable: null leaves RAM CRC recalculation unset for blocks without a permanent RAM
            // block or sync mechanism.
            get;
            set;
        }
        
        /// <summary>
        /// Entry address of a block specific callback routine which shall be called if no ROM data is available for initialization of the NVRAM block.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Entry address of a block specific callback routine which shall be called if no ROM dat" +
            "a is available for initialization of the NVRAM block.")]
        string NvMInitBlockCallback
        {
            // Stored as the callback name string; it is used only when no ROM default data exists.
            get;
            set;
        }
        
        /// <summary>
        /// Defines the maximum number of read retries.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines the maximum number of read retries.")]
        long NvMMaxNumOfReadRetries
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the maximum number of write retries for a NVRAM block with [ECUC_NvM_00061]. Regardless of configuration a consistency check (and maybe write retries) are always forced for each block which is processed by the request NvM_WriteAll and NvM_WriteBlock.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines the maximum number of write retries for a NVRAM block with [ECUC_NvM_00061]. Re" +
            "gardless of configuration a consistency check (and maybe write retries) are alwa" +
            "ys forced for each block which is processed by the request NvM_WriteAll and NvM_" +
            "WriteBlock.")]
        long NvMMaxNumOfWriteRetries
        {
            // Retries are counted after the forced consistency check, which applies to
            // NvM_WriteAll and NvM_WriteBlock whatever this value is.
            get;
            set;
        }
        
        /// <summary>
        /// Configuration parameter to perform the link between the NVM_NVRAM_BLOCK_IDENTIFIER used by the SW-Cs and the FEE_BLOCK_NUMBER expected by the memory abstraction modules. The parameter value equals the FEE_BLOCK_NUMBER or EA_BLOCK_NUMBER shifted to the right by NvMDatasetSelectionBits bits. (ref. to chapter 7.1.2.1).
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Configuration parameter to perform the link between the NVM_NVRAM_BLOCK_IDENTIFIER us" +
            "ed by the SW-Cs and the FEE_BLOCK_NUMBER expected by the memory abstraction modul" +
            "es. The parameter value equals the FEE_BLOCK_NUMBER or EA_BLOCK_NUMBER shifted t" +
            "o the right by NvMDatasetSelectionBits bits. (ref. to chapter 7.1.2.1).")]
        long NvMNvBlockBaseNumber
        {
            // Derived from the lower-layer block number: with 2 dataset selection bits, FEE block
            // number 20 gives base number 20 >> 2 = 5.
            get;
            set;
        }
        
        /// <summary>
        /// Defines the NV block data length in bytes.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines the NV block data length in bytes.")]
        long NvMNvBlockLength
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the number of multiple NV blocks in a contiguous area according to the given block management type.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines the number of multiple NV blocks in a contiguous area according to the given " +
            "block management type.")]
        long NvMNvBlockNum
        {
            // Block count within a contiguous area; its meaning depends on NvMBlockManagementType,
            // for example one block for a native type.
            get;
            set;
        }
        
        /// <summary>
        /// Identification of a NVRAM block via a unique block identifier.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Identification of a NVRAM block via a unique block identifier.")]
        long NvMNvramBlockIdentifier
        {
            // The identifier must be unique across blocks, but uniqueness is not enforced by this
            // interface.
            get;
            set;
        }
        
        /// <summary>
        /// Defines the NVRAM device ID where the NVRAM block is located.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines the NVRAM device ID where the NVRAM block is located.")]
        long NvMNvramDeviceId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the start address of the RAM block data.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines the start address of the RAM block data.")]
        string NvMRamBlockDataAddress
        {
            get;
            set;
        }
        
        /// <summary>
        /// Entry address of a block specific callback routine which shall be called in order to let the application copy data from the NvM module's mirror to RAM block.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Entry address of a block specific callback routine which shall be called in order to " +
            "let the application copy data from the NvM module\'s mirror to RAM block.")]
        string NvMReadRamBlockFromNvCallback
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines whether a NVRAM block shall be treated resistant to configuration changes or not. If there is no default data available at configuration time then the application shall be responsible for providing the default initialization data. In this case the application has to use NvM_GetErrorStatus()to be able to distinguish between first initialization and corrupted data.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines whether a NVRAM block shall be treated resistant to configuration changes or " +
            "not. If there is no default data available at configuration time then the applic" +
            "ation shall be responsible for providing the default initialization data. In th" +
            "is case the application has to use NvM_GetErrorStatus()to be able to distinguish" +
            " between first initialization and corrupted data.")]
        bool NvMResistantToChangedSw
        {
            // When no default data exists, the application must call NvM_GetErrorStatus to tell a
            // first initialization apart from corrupted data.
            get;
            set;
        }
        
        /// <summary>
        /// Defines the start address of the ROM block data.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines the start address of the ROM block data.")]
        string NvMRomBlockDataAddress
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the number of multiple ROM blocks in a contiguous area according to the given block management type.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines the number of multiple ROM blocks in a contiguous area according to the given " +
            "block management type.")]
        long NvMRomBlockNum
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines whether a NVRAM block shall be processed during NvM_ReadAll or not. This configuration parameter has only influence on those NVRAM blocks which are configured to have a permanent RAM block or which are configured to use explicit synchronization mechanism.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines whether a NVRAM block shall be processed during NvM_ReadAll or not. This confi" +
            "guration parameter has only influence on those NVRAM blocks which are configured" +
            " to have a permanent RAM block or which are configured to use explicit synchroni" +
            "zation mechanism.")]
        global::System.Nullable<bool> NvMSelectBlockForReadAll
        {
            // Null leaves the choice unset; it only matters for blocks with a permanent RAM block
            // or an explicit sync mechanism.
            get;
            set;
        }
        
        /// <summary>
        /// Defines whether a NVRAM block shall be processed during NvM_WriteAll or not. This configuration parameter has only influence on those NVRAM blocks which are configured to have a permanent RAM block or which are configured to use explicit synchronization mechanism.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines whether a NVRAM block shall be processed during NvM_WriteAll or not. This conf" +
            "iguration parameter has only influence on those NVRAM blocks which are configured" +
            " to have a permanent RAM block or which are configured to use explicit synchroni" +
            "zation mechanism.")]
        global::System.Nullable<bool> NvMSelectBlockForWriteAll
        {
            // Same nullability and scope as NvMSelectBlockForReadAll, applied to NvM_WriteAll.
            get;
            set;
        }
        
        /// <summary>
        /// Entry address of the block specific callback routine which shall be invoked on termination of each asynchronous single block request [NVM113].
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Entry address of the block specific callback routine which shall be invoked on termin" +
            "ation of each asynchronous single block request [NVM113].")]
        string NvMSingleBlockCallback
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines if the Static Block ID check is enabled.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines if the Static Block ID check is enabled.")]
        bool NvMStaticBlockIDCheck
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines write protection after first write. The NVRAM manager sets the write protection bit after the NV block was written the first time. This means that some of the NV blocks in the NVRAM should never be erased nor be replaced with the default ROM data after first initialization. [NVM276].
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines write protection after first write. The NVRAM manager sets the write protectio" +
            "n bit after the NV block was written the first time. This means that some of the" +
            " NV blocks in the NVRAM should never be erased nor be replaced with the default " +
            "ROM data after first initialization. [NVM276].")]
        bool NvMWriteBlockOnce
        {
            // Once the block is written for the first time it becomes write-protected, so later
            // writes and ROM restores are refused.
            get;
            set;
        }
        
        /// <summary>
        /// Entry address of a block specific callback routine which shall be called in order to let the application copy data from RAM block to NvM module's mirror.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Entry address of a block specific callback routine which shall be called in order to " +
            "let the application copy data from RAM block to NvM module\'s mirror.")]
        string NvMWriteRamBlockToNvCallback
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines if Write Verification is enabled.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines if Write Verification is enabled.")]
        bool NvMWriteVerification
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the number of bytes to compare in each step when comparing the content of a RAM Block and a block read back.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Defines the number of bytes to compare in each step when comparing the content of a R" +
            "AM Block and a block read back.")]
        long NvMWriteVerificationDataSize
        {
            // Step size in bytes for read-back comparison; used only when NvMWriteVerification is
            // true.
            get;
            set;
        }
        
        /// <summary>
        /// 
        ///			Reference to the implementation data type of the underlying memory variable in the application layer.
        ///		    
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"
			Reference to the implementation data type of the underlying memory variable in the application layer.
		    ")]
        string NvMNvBlockDataTypeRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter is just a container for the parameters for EA and FEE
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This parameter is just a container for the parameters for EA and FEE")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0.INvMTargetBlockReference NvMTargetBlockReference
        {
            // Read-only: holds the EA or FEE target reference, selected through the choice on that
            // container.
            get;
        }
    }
}
