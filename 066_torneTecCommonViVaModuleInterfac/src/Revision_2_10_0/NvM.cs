using torneTec.CmnEcuConfigBaseServices;
using System;
using System.Linq;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0 
{
	/// <summary>
	/// Value-type settings without Nullable always carry a value, while the Nullable settings below
	/// can be left unset.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface INvMBlockDescriptor : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer {
		
		/// <summary>
		/// Defines CRC data width for the NVRAM block.
		/// Default: NVM_CRC16, i.e. CRC16 will be used  if NVM_BLOCK_USE_CRC==true
		/// </summary>
		[System.ComponentModel.Description("Defines CRC data width for the NVRAM block. Default: NVM_CRC16, i.e. CRC16 will be used " +
			" if NVM_BLOCK_USE_CRC==true")]
		global::System.Nullable<EnumNvMBlockCrcType> NvMBlockCrcType {
			// Null means no CRC type is configured, and per the help text CRC16 is the default
			// when CRC use is enabled.
			get;
			set;
		}
		
		/// <summary>
		/// Defines the header file where the owner of the NVRAM block has the declarations of the permanent RAM data block, ROM data block (if configured) and the callback function prototype for each configured callback.
		/// If no permanent RAM block, ROM block or callback functions are configured then this configuration parameter shall be ignored.
		/// </summary>
		[System.ComponentModel.Description("Defines the header file where the owner of the NVRAM block has the declarations of the p" +
			"ermanent RAM data block, ROM data block (if configured) and the callback function" +
			" prototype for each configured callback. If no permanent RAM block, ROM block or" +
			" callback functions are configured then this configuration parameter shall be " +
			"ignored.")]
		string NvMBlockHeaderInclude {
			get;
			set;
		}
		
		/// <summary>
		/// Defines the job priority for a NVRAM block (0 = Immediate priority).
		/// </summary>
		[System.ComponentModel.Description("Defines the job priority for a NVRAM block (0 = Immediate priority).")]
		long NvMBlockJobPriority {
			// Zero marks immediate priority, and the immediate queue size in the common settings
			// applies only when job prioritization is on.
			get;
			set;
		}
		
		/// <summary>
		/// Defines the block management type for the NVRAM block.[NVM137]
		/// </summary>
		[System.ComponentModel.Description("Defines the block management type for the NVRAM block.[NVM137]")]
		EnumNvMBlockManagementType NvMBlockManagementType {
			get;
			set;
		}
		
		/// <summary>
		/// Defines whether
		/// the RAM Block shall be auto validated during shutdown phase.
		/// </summary>
		[System.ComponentModel.Description("Defines whether the RAM Block shall be auto validated during shutdown phase.")]
		bool NvMBlockUseAutoValidation {
			get;
			set;
		}
		
		/// <summary>
		/// Defines CRC usage for the NVRAM block, i.e. memory space for CRC is reserved in RAM and NV memory.
		/// </summary>
		[System.ComponentModel.Description("Defines CRC usage for the NVRAM block, i.e. memory space for CRC is reserved in RAM a" +
			"nd NV memory.")]
		bool NvMBlockUseCrc {
			get;
			set;
		}
		
		/// <summary>
		/// Defines
		/// whether the CRC of the RAM Block shall be compared during a write job
		/// with the CRC which was calculated during the last successful
		/// read or write job.
		/// </summary>
		[System.ComponentModel.Description("Defines" +
			" whether the CRC of the RAM Block shall be compared during a write job" +
			" with the CRC which was calculated during the last successful" +
			" read or write job.")]
		bool NvMBlockUseCRCCompMechanism {
			get;
			set;
		}
		
		/// <summary>
		/// Defines
		/// if NvMSetRamBlockStatusApi shall be used for this block
		/// or not.
		/// </summary>
		[System.ComponentModel.Description("Defines" +
			" if NvMSetRamBlockStatusApi shall be used for this block" +
			" or not.")]
		bool NvMBlockUseSetRamBlockStatus {
			get;
			set;
		}
		
		/// <summary>
		/// Defines whether an explicit synchronization mechanism with a RAM mirror
		/// and callback routines for transferring data to and from NvM module’s RAM mirror is used for NV block.
		/// true if synchronization mechanism is used, false otherwise.
		/// </summary>
		[System.ComponentModel.Description("Defines whether an explicit synchronization mechanism with a RAM mirror" +
			" and callback routines for transferring data to and from NvM modu" +
			"le's RAM mirror is used for NV block." +
			" true if synchronization mechanism is used, false otherwise.")]
		bool NvMBlockUseSyncMechanism {
			get;
			set;
		}
		
		/// <summary>
		/// Defines an initial write protection of the NV block
		/// </summary>
		[System.ComponentModel.Description("Defines an initial write protection of the NV block")]
		bool NvMBlockWriteProt {
			get;
			set;
		}
		
		/// <summary>
		/// This parameter specifies whether BswM is informed about the current status of the specified block.
		/// </summary>
		[System.ComponentModel.Description("This parameter specifies whether BswM is informed about the current status of the s" +
			"pecified block.")]
		bool NvMBswMBlockStatusInformation {
			get;
			set;
		}
		
		/// <summary>
		/// Defines CRC (re)calculation for the permanent RAM block or  NVRAM blocks
		/// which are configured to use explicit synchronization mechanism.
		/// </summary>
		[System.ComponentModel.Description("Defines CRC (re)calculation for the permanent RAM block or " +
			"NVRAM blocks" +
			" which are configured to use explicit synchronization mechanism.")]
		global::System.Nullable<bool> NvMCalcRamBlockCrc {
			// Nullable because, per the help text, the setting applies only to blocks with a
			// permanent RAM block or explicit synchronization.
			get;
			set;
		}
		
		/// <summary>
		/// Entry address of a block specific callback routine
		/// which shall be called if no ROM data
		/// is available for initialization of the NVRAM block.
		/// </summary>
		[System.ComponentModel.Description("Entry address of a block specific callback routine" +
			" which shall be called if no ROM data" +
			" is available for initialization of the NVRAM block.")]
		string NvMInitBlockCallback {
			// Callback and address settings are strings naming C symbols, and none of them is
			// resolved here.
			get;
			set;
		}
		
		/// <summary>
		/// Defines the maximum number of read retries.
		/// </summary>
		[System.ComponentModel.Description("Defines the maximum number of read retries.")]
		long NvMMaxNumOfReadRetries {
			get;
			set;
		}
		
		/// <summary>
		/// Defines the maximum number of write retries for a NVRAM block with [ECUC_NvM_00061].
		/// Regardless of configuration a consistency check (and maybe write retries) are always forced for each block which is processed by the request NvM_WriteAll and NvM_WriteBlock.
		/// </summary>
		[System.ComponentModel.Description("Defines the maximum number of write retries for a NVRAM block with [ECUC_NvM_00061]." +
			" Regardless of configuration a consistency check (and maybe write retries) are " +
			"always forced for each block which is processed by the request NvM_WriteAll and " +
			"NvM_WriteBlock.")]
		long NvMMaxNumOfWriteRetries {
			// Per the help text, a consistency check is forced for blocks handled by NvM_WriteAll
			// and NvM_WriteBlock whatever this value is.
			get;
			set;
		}
		
		/// <summary>
		/// Configuration parameter to perform the link between the NVM_NVRAM_BLOCK_IDENTIFIER used by the SW-Cs and the FEE_BLOCK_NUMBER expected by
		/// the memory abstraction modules. The parameter value equals the FEE_BLOCK_NUMBER or EA_BLOCK_NUMBER shifted to the right by NvMDatasetSelectionBits bits.
		/// (ref. to chapter 7.1.2.1).
		/// </summary>
		[System.ComponentModel.Description("Configuration parameter to perform the link between the NVM_NVRAM_BLOCK_IDENTIFIER u" +
			"sed by the SW-Cs and the FEE_BLOCK_NUMBER expected by" +
			" the memory abstraction modules. The parameter value equals the FEE_BLOCK_NUMB" +
			"ER or EA_BLOCK_NUMBER shifted to the right by NvMDatasetSelectionBits bits." +
			" (ref. to chapter 7.1.2.1).")]
		long NvMNvBlockBaseNumber {
			// Shifting by NvMDatasetSelectionBits means the value times two to that power gives
			// the block number. Example: with 2 selection bits, a base number of 5 stands for FEE
			// or EA block number 20, leaving 20 to 23 for the datasets.
			get;
			set;
		}
		
		/// <summary>
		/// Defines the NV block data length in bytes.
		/// </summary>
		[System.ComponentModel.Description("Defines the NV block data length in bytes.")]
		long NvMNvBlockLength {
			get;
			set;
		}
		
		/// <summary>
		/// Defines the number of multiple NV blocks in a contiguous area according to the given block management type.
		/// </summary>
		[System.ComponentModel.Description("Defines the number of multiple NV blocks in a contiguous area according to the given" +
			" block management type.")]
		long NvMNvBlockNum {
			// The number of blocks expected depends on NvMBlockManagementType, so this value is
			// read together with that setting.
			get;
			set;
		}
		
		/// <summary>
		/// Identification of a NVRAM block via a unique block identifier.
		/// </summary>
		[System.ComponentModel.Description("Identification of a NVRAM block via a unique block identifier.")]
		long NvMNvramBlockIdentifier {
			get;
			set;
		}
		
		/// <summary>
		/// Defines the NVRAM device ID where the NVRAM block is located.
		/// </summary>
		[System.ComponentModel.Description("Defines the NVRAM device ID where the NVRAM block is located.")]
		long NvMNvramDeviceId {
			get;
			set;
		}
		
		/// <summary>
		/// Defines the start address of the RAM block data.
		/// </summary>
		[System.ComponentModel.Description("Defines the start address of the RAM block data.")]
		string NvMRamBlockDataAddress {
			get;
			set;
		}
		
		/// <summary>
		/// Entry address of a block specific callback routine
		/// which shall be called in order to let the application
		/// copy data from the NvM module's mirror to RAM block.
		/// </summary>
		[System.ComponentModel.Description("Entry address of a block specific callback routine" +
			" which shall be called in order to let the application" +
			" copy data from the NvM module's mirror to RAM block.")]
		string NvMReadRamBlockFromNvCallback {
			get;
			set;
		}
		
		/// <summary>
		/// Defines whether a NVRAM block shall be treated resistant to configuration changes or not.
		/// If there is no default data available at configuration time then the application shall be responsible for providing the default initialization data.
		/// In this case the application has to use NvM_GetErrorStatus()to be able to distinguish between first initialization and corrupted data.
		/// </summary>
		[System.ComponentModel.Description("Defines whether a NVRAM block shall be treated resistant to configuration changes or" +
			" not." +
			" If there is no default data available at configuration time then the applicati" +
			"on shall be responsible for providing the default initialization data." +
			" In this case the application has to use NvM_GetErrorStatus()to be able to distin" +
			"guish between first initialization and corrupted data.")]
		bool NvMResistantToChangedSw {
			get;
			set;
		}
		
		/// <summary>
		/// Defines the start address of the ROM block data.
		/// </summary>
		[System.ComponentModel.Description("Defines the start address of the ROM block data.")]
		string NvMRomBlockDataAddress {
			get;
			set;
		}
		
		/// <summary>
		/// Defines the number of multiple ROM blocks in a contiguous area according to the given block management type.
		/// </summary>
		[System.ComponentModel.Description("Defines the number of multiple ROM blocks in a contiguous area according to the giv" +
			"en block management type.")]
		long NvMRomBlockNum {
			get;
			set;
		}
		
		/// <summary>
		/// Defines whether a NVRAM block shall be processed during NvM_ReadAll or not.
		/// This configuration parameter has only influence on those NVRAM blocks which are
		/// configured to have a permanent RAM block or which are configured to use explicit
		/// synchronization mechanism.
		/// </summary>
		[System.ComponentModel.Description("Defines whether a NVRAM block shall be processed during NvM_ReadAll or not." +
			" This configuration parameter has only influence on those NVRAM blocks which a" +
			"re" +
			" configured to have a permanent RAM block or which are configured to use explici" +
			"t synchronization mechanism.")]
		global::System.Nullable<bool> NvMSelectBlockForReadAll {
			// Null leaves the choice unset, and per the help text it has effect only for blocks
			// with a permanent RAM block or explicit synchronization.
			get;
			set;
		}
		
		/// <summary>
		/// Defines whether a NVRAM block shall be processed during NvM_WriteAll or not.
		/// This configuration parameter has only influence on those NVRAM blocks which are
		/// configured to have a permanent RAM block or which are configured to use explicit
		/// synchronization mechanism.
		/// </summary>
		[System.ComponentModel.Description("Defines whether a NVRAM block shall be processed during NvM_WriteAll or not." +
			" This configuration parameter has only influence on those NVRAM blocks which" +
			" are" +
			" configured to have a permanent RAM block or which are configured to use explic" +
			"it synchronization mechanism.")]
		global::System.Nullable<bool> NvMSelectBlockForWriteAll {
			// As with the ReadAll selection, this has effect only for blocks with a permanent RAM
			// block or explicit synchronization.
			get;
			set;
		}
		
		/// <summary>
		/// Entry address of the block specific callback routine which shall be invoked on termination of each asynchronous single block request [NVM113].
		/// </summary>
		[System.ComponentModel.Description("Entry address of the block specific callback routine which shall be invoked on termi" +
			"nation of each asynchronous single block request [NVM113].")]
		string NvMSingleBlockCallback {
			get;
			set;
		}
		
		/// <summary>
		/// Defines if the Static Block ID check is enabled.
		/// </summary>
		[System.ComponentModel.Description("Defines if the Static Block ID check is enabled.")]
		bool NvMStaticBlockIDCheck {
			get;
			set;
		}
		
		/// <summary>
		/// Defines write protection after first write.
		/// The NVRAM manager sets the write protection bit after the NV block was written the first time.
		/// This means that some of the NV blocks in the NVRAM should never be erased nor be replaced with the default ROM data after first initialization.
		/// [NVM276].
		/// </summary>
		[System.ComponentModel.Description("Defines write protection after first write." +
			" The NVRAM manager sets the write protection bit after the NV block was written" +
			" the first time." +
			" This means that some of the NV blocks in the NVRAM should never be erased nor b" +
			"e replaced with the default ROM data after first initialization." +
			" [NVM276].")]
		bool NvMWriteBlockOnce {
			// Once set and written, per the help text, the block is never erased nor restored from
			// ROM defaults.
			get;
			set;
		}
		
		/// <summary>
		/// Entry address of a block specific callback routine
		/// which shall be called in order to let the application
		/// copy data from RAM block to NvM module's mirror.
		/// </summary>
		[System.ComponentModel.Description("Entry address of a block specific callback routine" +
			" which shall be called in order to let the application" +
			" copy data from RAM block to NvM module's mirror.")]
		string NvMWriteRamBlockToNvCallback {
			get;
			set;
		}
		
		/// <summary>
		/// Defines if Write Verification is enabled.
		/// </summary>
		[System.ComponentModel.Description("Defines if Write Verification is enabled.")]
		bool NvMWriteVerification {
			get;
			set;
		}
		
		/// <summary>
		/// Defines the number of bytes to compare in each step when comparing the content of a RAM Block and a block read back.
		/// </summary>
		[System.ComponentModel.Description("Defines the number of bytes to compare in each step when comparing the content of a" +
			" RAM Block and a block read back.")]
		long NvMWriteVerificationDataSize {
			// This sets the step size of the write verification comparison, so it matters only
			// when NvMWriteVerification is set.
			get;
			set;
		}
		
		/// <summary>
		/// Reference to the implementation data type of the underlying memory variable in the application layer.
		/// </summary>
		[System.ComponentModel.Description("\r\n\t\t\tReference to the implementation data type of the underlying memory variable in the application layer.\r\n\t\t    ")]
		string NvMNvBlockDataTypeRef {
			get;
			set;
		}
		
		/// <summary>
		/// This parameter is just a container for the parameters for EA and FEE
		/// </summary>
		[System.ComponentModel.Description("This parameter is just a container for the parameters for EA and FEE")]
		INvMTargetBlockReference NvMTargetBlockReference {
			// Getter only, because the EA or FEE reference container is owned by this block
			// descriptor.
			get;
		}
	}
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface INvMCommon : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer {
		
		/// <summary>
		/// Preprocessor switch to enable some API calls which are related to NVM API configuration classes.
		/// </summary>
		[System.ComponentModel.Description("Preprocessor switch to enable some API calls which are related to NVM API configurat" +
			"ion classes.")]
		EnumNvMApiConfigClass NvMApiConfigClass {
			get;
			set;
		}
		
		/// <summary>
		/// This parameter specifies whether BswM is informed about the current status of the multiblock job.
		/// </summary>
		[System.ComponentModel.Description("This parameter specifies whether BswM is informed about the current status of the m" +
			"ultiblock job.")]
		bool NvMBswMMultiBlockJobStatusInformation {
			get;
			set;
		}
		
		/// <summary>
		/// Configuration ID regarding the NV memory layout.
		/// This configuration ID shall be published as e.g. a SW-C shall have the possibility to write it to NV memory.
		/// </summary>
		[System.ComponentModel.Description("Configuration ID regarding the NV memory layout." +
			" This configuration ID shall be published as e.g. a SW-C shall have the possibili" +
			"ty to write it to NV memory.")]
		long NvMCompiledConfigId {
			get;
			set;
		}
		
		/// <summary>
		/// If CRC is configured for at least one NVRAM block,
		/// this parameter defines the maximum
		/// number of bytes which shall be processed within one cycle of job processing.
		/// </summary>
		[System.ComponentModel.Description("If CRC is configured for at least one NVRAM block," +
			" this parameter defines the maximum" +
			" number of bytes which shall be processed within one cycle of job processing.")]
		long NvMCrcNumOfBytes {
			get;
			set;
		}
		
		/// <summary>
		/// Defines the number of least significant bits which shall be used to address a certain dataset of
		/// a NVRAM block within the interface to the memory hardware abstraction.
		/// </summary>
		[System.ComponentModel.Description("Defines the number of least significant bits which shall be used to address a certa" +
			"in dataset of" +
			" a NVRAM block within the interface to the memory hardware abstraction.")]
		long NvMDatasetSelectionBits {
			// Each added bit doubles the datasets a block can address, and it sets the shift used
			// by NvMNvBlockBaseNumber in every block descriptor.
			get;
			set;
		}
		
		/// <summary>
		/// Pre-processor switch to enable and disable development error detection.
		/// </summary>
		[System.ComponentModel.Description("Pre-processor switch to enable and disable development error detection.")]
		bool NvMDevErrorDetect {
			get;
			set;
		}
		
		/// <summary>
		/// Preprocessor switch to enable switching memory drivers to fast mode during performing NvM_ReadAll and NvM_WriteAll
		/// </summary>
		[System.ComponentModel.Description("Preprocessor switch to enable switching memory drivers to fast mode during performin" +
			"g NvM_ReadAll and NvM_WriteAll")]
		bool NvMDrvModeSwitch {
			get;
			set;
		}
		
		/// <summary>
		/// Preprocessor switch to enable the dynamic configuration management handling by the NvM_ReadAll request.
		/// </summary>
		[System.ComponentModel.Description("Preprocessor switch to enable the dynamic configuration management handling by the N" +
			"vM_ReadAll request.")]
		bool NvMDynamicConfiguration {
			get;
			set;
		}
		
		/// <summary>
		/// Preprocessor switch to enable job prioritization handling
		/// </summary>
		[System.ComponentModel.Description("Preprocessor switch to enable job prioritization handling")]
		bool NvMJobPrioritization {
			get;
			set;
		}
		
		/// <summary>
		/// The period between successive calls to the main function in seconds.
		/// </summary>
		[System.ComponentModel.Description("The period between successive calls to the main function in seconds.")]
		double NvMMainFunctionPeriod {
			// The period is in seconds, not milliseconds or ticks. Example: 0.01 means a call
			// every 10 ms.
			get;
			set;
		}
		
		/// <summary>
		/// Entry address of the common callback routine which shall be invoked on termination of each asynchronous multi block request
		/// </summary>
		[System.ComponentModel.Description("Entry address of the common callback routine which shall be invoked on termination o" +
			"f each asynchronous multi block request")]
		string NvMMultiBlockCallback {
			get;
			set;
		}
		
		/// <summary>
		/// Preprocessor switch to enable/disable the polling mode in the NVRAM Manager and at the same time disable/enable the callback functions useable by lower layers
		/// </summary>
		[System.ComponentModel.Description("Preprocessor switch to enable/disable the polling mode in the NVRAM Manager and at th" +
			"e same time disable/enable the callback functions useable by lower layers")]
		bool NvMPollingMode {
			get;
			set;
		}
		
		/// <summary>
		/// Defines the number of retries to let the application copy data to or from
		/// the NvM module's mirror before postponing the current job.
		/// </summary>
		[System.ComponentModel.Description("Defines the number of retries to let the application copy data to or from" +
			" the NvM module's mirror before postponing the current job.")]
		long NvMRepeatMirrorOperations {
			get;
			set;
		}
		
		/// <summary>
		/// Preprocessor switch to enable the API NvM_SetRamBlockStatus.
		/// </summary>
		[System.ComponentModel.Description("Preprocessor switch to enable the API NvM_SetRamBlockStatus.")]
		bool NvMSetRamBlockStatusApi {
			get;
			set;
		}
		
		/// <summary>
		/// Defines the number of queue entries for the immediate priority job queue.
		/// If NVM_JOB_PRIORITIZATION is switched OFF this parameter shall be out of scope.
		/// </summary>
		[System.ComponentModel.Description("Defines the number of queue entries for the immediate priority job queue." +
			" If NVM_JOB_PRIORITIZATION is switched OFF this parameter shall be out of scope.")]
		global::System.Nullable<long> NvMSizeImmediateJobQueue {
			// Nullable because, per the help text, the immediate queue is out of scope when job
			// prioritization is off.
			get;
			set;
		}
		
		/// <summary>
		/// Defines the number of queue entries for the standard job queue.
		/// </summary>
		[System.ComponentModel.Description("Defines the number of queue entries for the standard job queue.")]
		long NvMSizeStandardJobQueue {
			get;
			set;
		}
		
		/// <summary>
		/// Pre-processor switch to enable / disable the API to read out the modules version information [NVM285], [NVM286].
		/// </summary>
		[System.ComponentModel.Description("Pre-processor switch to enable / disable the API to read out the modules version inf" +
			"ormation [NVM285], [NVM286].")]
		bool NvMVersionInfoApi {
			get;
			set;
		}
	}
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface INvMEaRef : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer {
		
		/// <summary>
		/// reference to EaBlock
		/// </summary>
		[System.ComponentModel.Description("reference to EaBlock")]
		string NvMNameOfEaBlock {
			get;
			set;
		}
	}
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface INvMFeeRef : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer {
		
		/// <summary>
		/// reference to FeeBlock
		/// </summary>
		[System.ComponentModel.Description("reference to FeeBlock")]
		string NvMNameOfFeeBlock {
			get;
			set;
		}
	}
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface INvMTargetBlockReference : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer {
		
		/// <summary>
		/// The choice selects which of NvMEaRef or NvMFeeRef applies. The Nullable twin can also
		/// show that no choice is made.
		/// </summary>
		EnumNvMTargetBlockReference ChoiceNvMTargetBlockReference {
			get;
			set;
		}
		
		global::System.Nullable<EnumNvMTargetBlockReference> NullableChoiceNvMTargetBlockReference {
			get;
			set;
		}
		
		/// <summary>
		/// EEPROM Abstraction
		/// </summary>
		[System.ComponentModel.Description("EEPROM Abstraction")]
		torneTec.CmnEcuConfigBaseServices.IContainers<INvMEaRef> NvMEaRef {
			// Only the collection matching the current choice is expected to hold the block
			// reference.
			get;
		}
		
		/// <summary>
		/// Flash EEPROM Emulation
		/// </summary>
		[System.ComponentModel.Description("Flash EEPROM Emulation")]
		torneTec.CmnEcuConfigBaseServices.IContainers<INvMFeeRef> NvMFeeRef {
			get;
		}
	}
	
	/// <summary>
	/// These three module interfaces share one definition path, so each exposes one top-level
	/// container of the same NvM module.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/NvM")]
	[global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/NvM")]
	public interface INvM_NvMBlockDescriptor : torneTec.CmnEcuConfigBaseServices.IModule {
		torneTec.CmnEcuConfigBaseServices.IContainers<INvMBlockDescriptor> NvMBlockDescriptor {
			get;
		}
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/NvM")]
	[global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/NvM")]
	public interface INvM_NvMCommon : torneTec.CmnEcuConfigBaseServices.IModule {
		/// <summary>
		/// Unlike the other containers, the common container is a single instance, not a
		/// collection.
		/// </summary>
		INvMCommon NvMCommon {
			get;
		}
	}
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/NvM")]
	[global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/NvM")]
	public interface INvM_NvmDemEventParameterRefs : torneTec.CmnEcuConfigBaseServices.IModule {
		torneTec.CmnEcuConfigBaseServices.IContainers<INvmDemEventParameterRefs> NvmDemEventParameterRefs {
			get;
		}
	}
	
	/// <summary>
	/// Container for the references to DemEventParameter elements which shall be invoked using the API Dem_ReportErrorStatus in case the corresponding error occurs. The EventId is taken from the referenced DemEventParameter's DemEventId value. The standardized errors are provided in this container and can be extended by vendor specific error references.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface INvmDemEventParameterRefs : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer {
		
		/// <summary>
		/// Reference to the DemEventParameter which shall be issued when the hardware error has occured.
		/// </summary>
		[System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the hardware error has" +
			" occured.")]
		string NVM_E_HARDWARE {
			// Each property holds a reference path to a DemEventParameter. The event id comes from
			// that parameter, not from this string.
			get;
			set;
		}
		
		/// <summary>
		/// Reference to the DemEventParameter which shall be issued when the error API request integrity failed has occurred.
		/// </summary>
		[System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error API request" +
			" integrity failed has occurred.")]
		string NVM_E_INTEGRITY_FAILED {
			get;
			set;
		}
		
		/// <summary>
		/// Reference to the DemEventParameter which shall be issued when the error loss of redundancy has occurred.
		/// </summary>
		[System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error loss of redu" +
			"ndancy has occurred.")]
		string NVM_E_LOSS_OF_REDUNDANCY {
			get;
			set;
		}
		
		/// <summary>
		/// Reference to the DemEventParameter which shall be issued when the error NVRAM Manager's job queue overflow has occurred.
		/// </summary>
		[System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error NVRAM Manager" +
			"s job queue overflow has occurred.")]
		string NVM_E_QUEUE_OVERFLOW {
			get;
			set;
		}
		
		/// <summary>
		/// Reference to the DemEventParameter which shall be issued when the error API request failed has occurred.
		/// </summary>
		[System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error API request" +
			" failed has occurred.")]
		string NVM_E_REQ_FAILED {
			get;
			set;
		}
		
		/// <summary>
		/// Reference to the DemEventParameter which shall be issued when the error Write Verification failed has occurred.
		/// </summary>
		[System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error Write Verifi" +
			"cation failed has occurred.")]
		string NVM_E_VERIFY_FAILED {
			get;
			set;
		}
		
		/// <summary>
		/// Reference to the DemEventParameter which shall be issued when the error write attempt to NVRAM block with write protection has occurred.
		/// </summary>
		[System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error write attemp" +
			"t to NVRAM block with write protection has occurred.")]
		string NVM_E_WRITE_PROTECTED {
			get;
			set;
		}
		
		/// <summary>
		/// Reference to the DemEventParameter which shall be issued when the error Static Block ID check failed has occurred.
		/// </summary>
		[System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error Static Block" +
			" ID check failed has occurred.")]
		string NVM_E_WRONG_BLOCK_ID {
			get;
			set;
		}
	}
}
