namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Definitions of optional services.
    /// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IGptConfigurationOfOptApiServices : torneTec.CmnEcuConfigBaseServices.IModuleContainer
	{

		/// <summary>
		/// Gets or sets the GptDeinitApi
		/// </summary>
		[Description("Adds / removes the service Gpt_DeInit() from the code.")]
		bool GptDeinitApi
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the GptEnableDisableNotificationApi
		/// </summary>
		[Description("Adds / removes the services Gpt_EnableNotification() and Gpt_DisableNotification from the code.")]
		bool GptEnableDisableNotificationApi
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the GptTimeElapsedApi
		/// </summary>
		[Description("Adds / removes the service Gpt_GetTimeElapsed() from the code")]
		bool GptTimeElapsedApi
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the GptTimeRemainingApi
		/// </summary>
		[Description("Adds / removes the service Gpt_GetTimeRemaining() from the code.")]
		bool GptTimeRemainingApi
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the GptVersionInfoApi
		/// </summary>
		[Description("Adds / removes the service Gpt_GetVersionInfo() from the code.")]
		bool GptVersionInfoApi
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the GptWakeupFunctionalityApi
		/// </summary>
		[Description("Adds / removes the services Gpt_SetMode(), Gpt_EnableWakeup() Gpt_DisableWakeup() and Gpt_CheckWakeup() from the code.")]
		bool GptWakeupFunctionalityApi
		{
			get;
			set;
		}

	}
}
