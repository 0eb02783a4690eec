namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// General configuration parameters of the FLS driver.
    /// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IFlsGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer
	{

		/// <summary>
		/// Gets or sets the FlsAcLoadOnJobStart
		/// </summary>
		[Description("The flash driver shall load the flash access code to RAM whenever an erase or write job is started and unload (overwrite) it after that job has been finished or canceled.")]
		bool FlsAcLoadOnJobStart
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsBaseAddress
		/// </summary>
		[Description("The flash memory start address (see also SWS_Fls_00208 and SWS_Fls_00209).")]
		long FlsBaseAddress
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsBlankCheckApi
		/// </summary>
		[Description("Compile switch to enable/disable the Fls_BlankCheck function.")]
		bool FlsBlankCheckApi
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsCancelApi
		/// </summary>
		[Description("Compile switch to enable and disable the Fls_Cancel function.")]
		bool FlsCancelApi
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsCompareApi
		/// </summary>
		[Description("Compile switch to enable and disable the Fls_Compare function.")]
		bool FlsCompareApi
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsDevErrorDetect
		/// </summary>
		[Description("Switches the development error detection and notification on or off.")]
		bool FlsDevErrorDetect
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsDriverIndex
		/// </summary>
		[Description("Index of the driver, used by FEE.")]
		long FlsDriverIndex
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsEraseVerificationEnabled
		/// </summary>
		[Description("Compile switch to enable erase verification.")]
		bool FlsEraseVerificationEnabled
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsGetJobResultApi
		/// </summary>
		[Description("Compile switch to enable and disable the Fls_GetJobResult function.")]
		bool FlsGetJobResultApi
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsGetStatusApi
		/// </summary>
		[Description("Compile switch to enable and disable the Fls_GetStatus function.")]
		bool FlsGetStatusApi
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsSetModeApi
		/// </summary>
		[Description("Compile switch to enable and disable the Fls_SetMode function.")]
		bool FlsSetModeApi
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsTimeoutSupervisionEnabled
		/// </summary>
		[Description("Compile switch to enable timeout supervision.")]
		bool FlsTimeoutSupervisionEnabled
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsTotalSize
		/// </summary>
		[Description("The total amount of flash memory in bytes (see also SWS_Fls_00208 and SWS_Fls_00209).")]
		long FlsTotalSize
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsUseInterrupts
		/// </summary>
		[Description("Job processing triggered by hardware interrupt.")]
		bool FlsUseInterrupts
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsVersionInfoApi
		/// </summary>
		[Description("Pre-processor switch to enable / disable the API to read out the modules version information.")]
		bool FlsVersionInfoApi
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the FlsWriteVerificationEnabled
		/// </summary>
		[Description("Compile switch to enable write verification.")]
		bool FlsWriteVerificationEnabled
		{
			get;
			set;
		}

	}
}
