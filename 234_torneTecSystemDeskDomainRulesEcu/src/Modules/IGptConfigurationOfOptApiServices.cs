using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This container contains the configuration parameters and sub containers of the Gpt module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public partial interface IGptConfigurationOfOptApiServices: IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// Access element GptDeinitApi
        /// Adds / removes the service Gpt_DeInit() from the code.
        /// </summary>
        [Description("Adds / removes the service Gpt_DeInit() from the code.")]
        bool GptDeinitApi { get; set; }

        /// <summary>
        /// Access element GptEnableDisableNotificationApi
        /// Adds / removes the services Gpt_EnableNotification() and Gpt_DisableNotification from the code.
        /// </summary>
        [Description("Adds / removes the services Gpt_EnableNotification() and Gpt_DisableNotification from the code.")]
        bool GptEnableDisableNotificationApi { get; set; }

        /// <summary>
        /// Access element GptTimeElapsedApi
        /// Adds / removes the service Gpt_GetTimeElapsed() from the code
        /// </summary>
        [Description("Adds / removes the service Gpt_GetTimeElapsed() from the code")]
        bool GptTimeElapsedApi { get; set; }

        /// <summary>
        /// Access element GptTimeRemainingApi
        /// Adds / removes the service Gpt_GetTimeRemaining() from the code.
        /// </summary>
        [Description("Adds / removes the service Gpt_GetTimeRemaining() from the code.")]
        bool GptTimeRemainingApi { get; set; }

        /// <summary>
        /// Access element GptVersionInfoApi
        /// Adds / removes the service Gpt_GetVersionInfo() from the code.
        /// </summary>
        [Description("Adds / removes the service Gpt_GetVersionInfo() from the code.")]
        bool GptVersionInfoApi { get; set; }

        /// <summary>
        /// Access element GptWakeupFunctionalityApi
        /// Adds / removes the services Gpt_SetMode(), Gpt_EnableWakeup() Gpt_DisableWakeup() and Gpt_CheckWakeup() from the code.
        /// </summary>
        [Description("Adds / removes the services Gpt_SetMode(), Gpt_EnableWakeup() Gpt_DisableWakeup() and Gpt_CheckWakeup() from the code.")]
        bool GptWakeupFunctionalityApi { get; set; }
    }
}
