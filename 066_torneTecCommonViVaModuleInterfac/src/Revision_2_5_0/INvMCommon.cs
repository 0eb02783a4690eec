namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
	using torneTec.CmnEcuConfigBaseServices;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary>
	/// Configuration of NvMCommon
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface INvMCommon : IModuleContainer
	{
		#region NvMApiConfigClass_0069
		/// <summary>
		/// Preprocessor switch to enable some API calls which are related to
		/// NVM API configuration classes.
		/// </summary>
		[Description(@"Preprocessor switch to enable some API calls which are related to NVM API configuration classes.")]
		EnumNvMApiConfigClass NvMApiConfigClass { get; set; }
		#endregion
		#region NvMBswMMultiBlockJobStatusInformation_0068
		/// <summary>
		/// This parameter specifies whether BswM is informed about the
		/// current status of the multiblock job.
		/// </summary>
		[Description(@"This parameter specifies whether BswM is informed about the current status of the multiblock job.")]
		bool NvMBswMMultiBlockJobStatusInformation { get; set; }
		#endregion
		#region NvMCompiledConfigId_0071
		/// <summary>
		/// Configuration ID regarding the NV memory layout. This configuration
		/// ID shall be published as e.g. a SW-C shall have the possibility to write
		/// it to NV memory.
		/// </summary>
		[Description(@"Configuration ID regarding the NV memory layout. This configuration ID shall be published as e.g. a SW-C shall have the possibility to write it to NV memory.")]
		long NvMCompiledConfigId { get; set; }
		#endregion
		#region NvMCrcNumOfBytes_0077
		/// <summary>
		/// If CRC is configured for at least one NVRAM block, this parameter defines the maximum number of bytes which shall be processed within one cycle of
		/// job processing.
		/// </summary>
		[Description(@"If CRC is configured for at least one NVRAM block, this parameter defines the maximum number of bytes which shall be processed within one cycle of job processing.")]
		long NvMCrcNumOfBytes { get; set; }
		#endregion
		#region NvMDatasetSelectionBits_0075
		/// <summary>
		/// Defines the number of least significant bits which shall be used to
		/// address a certain dataset of a NVRAM block within the interface to the memory
		/// hardware abstraction.
		/// </summary>
		[Description(@"Defines the number of least significant bits which shall be used to address a certain dataset of a NVRAM block within the interface to the memory hardware abstraction.")]
		long NvMDatasetSelectionBits { get; set; }
		#endregion
		#region NvMDevErrorDetect_0070
		/// <summary>
		/// Pre-processor switch to enable and disable development error detection.
		/// </summary>
		[Description(@"Pre-processor switch to enable and disable development error detection.")]
		bool NvMDevErrorDetect { get; set; }
		#endregion
		#region NvMDrvModeSwitch_0080
		/// <summary>
		/// Preprocessor switch to enable switching memory drivers to fast mode during performing NvM_ReadAll and NvM_WriteAll
		/// </summary>
		[Description(@"Preprocessor switch to enable switching memory drivers to fast mode during performing NvM_ReadAll and NvM_WriteAll")]
		bool NvMDrvModeSwitch { get; set; }
		#endregion
		#region NvMDynamicConfiguration_0061
		/// <summary>
		/// Preprocessor switch to enable the dynamic configuration management handling by the NvM_ReadAll request.
		/// </summary>
		[Description(@"Preprocessor switch to enable the dynamic configuration management handling by the NvM_ReadAll request.")]
		bool NvMDynamicConfiguration { get; set; }
		#endregion
		#region NvMJobPrioritization_0047
		/// <summary>
		/// Preprocessor switch to enable job prioritization handling
		/// </summary>
		[Description(@"Preprocessor switch to enable job prioritization handling")]
		bool NvMJobPrioritization { get; set; }
		#endregion
		#region NvMMainFunctionPeriod_0078
		/// <summary>
		/// The period between successive calls to the main function in seconds.
		/// </summary>
		[Description(@"The period between successive calls to the main function in seconds.")]
		double NvMMainFunctionPeriod { get; set; }
		#endregion
		#region NvMMultiBlockCallback_0063
		/// <summary>
		/// Entry address of the common callback routine which shall be
		/// invoked on termination of each asynchronous multi block request
		/// </summary>
		[Description(@"Entry address of the common callback routine which shall be invoked on termination of each asynchronous multi block request")]
		string NvMMultiBlockCallback { get; set; }
		#endregion
		#region NvMPollingMode_0073
		/// <summary>
		/// Preprocessor switch to enable/disable the polling mode in the NVRAM Manager and at the same time disable/enable the callback functions useable by lower layers
		/// </summary>
		[Description(@"Preprocessor switch to enable/disable the polling mode in the NVRAM Manager and at the same time disable/enable the callback functions useable by lower layers")]
		bool NvMPollingMode { get; set; }
		#endregion
		#region NvMRepeatMirrorOperations_0072
		/// <summary>
		/// Defines the number of retries to let the application copy data
		/// to or from the NvM module's mirror before postponing the current job.
		/// </summary>
		[Description(@"Defines the number of retries to let the application copy data to or from the NvM module's mirror before postponing the current job.")]
		long NvMRepeatMirrorOperations { get; set; }
		#endregion
		#region NvMSetRamBlockStatusApi_0083
		/// <summary>
		/// Preprocessor switch to enable the API NvM_SetRamBlockStatus.
		/// </summary>
		[Description(@"Preprocessor switch to enable the API NvM_SetRamBlockStatus.")]
		bool NvMSetRamBlockStatusApi { get; set; }
		#endregion
		#region NvMSizeImmediateJobQueue_0084
		/// <summary>
		/// Defines the number of queue entries for the immediate priority job queue.
		/// If NVM_JOB_PRIORITIZATION is switched OFF this parameter shall be out of scope.
		/// </summary>
		[Description(@"Defines the number of queue entries for the immediate priority job queue. If NVM_JOB_PRIORITIZATION is switched OFF this parameter shall be out of scope.")]
		System.Nullable<long> NvMSizeImmediateJobQueue { get; set; }
		#endregion
		#region NvMSizeStandardJobQueue_0085
		/// <summary>
		/// Defines the number of queue entries for the standard job queue.
		/// </summary>
		[Description(@"Defines the number of queue entries for the standard job queue.")]
		long NvMSizeStandardJobQueue { get; set; }
		#endregion
		#region NvMVersionInfoApi_0082
		/// <summary>
		/// Pre-processor switch to enable / disable the API to read out the
		/// modules version information [NVM285], [NVM286].
		/// </summary>
		[Description(@"Pre-processor switch to enable / disable the API to read out the modules version information [NVM285], [NVM286].")]
		bool NvMVersionInfoApi { get; set; }
		#endregion
	}
}
