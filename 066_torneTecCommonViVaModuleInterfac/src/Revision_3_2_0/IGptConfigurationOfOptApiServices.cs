namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;            // DefinitionRefAttribute

    /// <summary>This container contains parameters, which define the utilization of optional API services.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IGptConfigurationOfOptApiServices : IModuleContainer
    {

        #region Properties

        /// <summary>Adds / removes the service Gpt_DeInit() from the code.</summary>
        [Description("Adds / removes the service Gpt_DeInit() from the code.")]
        bool GptDeinitApi { get; set; }

        /// <summary>Adds / removes the services Gpt_EnableNotification() and Gpt_DisableNotification from the code.</summary>
        [Description("Adds / removes the services Gpt_EnableNotification() and Gpt_DisableNotification from the code.")]
        bool GptEnableDisableNotificationApi { get; set; }

        /// <summary>Adds / removes the service Gpt_GetTimeElapsed() from the code</summary>
        [Description("Adds / removes the service Gpt_GetTimeElapsed() from the code")]
        bool GptTimeElapsedApi { get; set; }

        /// <summary>Adds / removes the service Gpt_GetTimeRemaining() from the code.</summary>
        [Description("Adds / removes the service Gpt_GetTimeRemaining() from the code.")]
        bool GptTimeRemainingApi { get; set; }

        /// <summary>Adds / removes the service Gpt_GetVersionInfo() from the code.</summary>
        [Description("Adds / removes the service Gpt_GetVersionInfo() from the code.")]
        bool GptVersionInfoApi { get; set; }

        /// <summary>Adds / removes the services Gpt_SetMode(), Gpt_EnableWakeup() Gpt_DisableWakeup() and Gpt_CheckWakeup() from the code.</summary>
        [Description("Adds / removes the services Gpt_SetMode(), Gpt_EnableWakeup() Gpt_DisableWakeup() and Gpt_CheckWakeup() from the code.")]
        bool GptWakeupFunctionalityApi { get; set; }

        #endregion

        #region Operations

        #endregion

    }
}
