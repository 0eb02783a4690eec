using System.Linq;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    /// Through the optional functionalities of the ECU GPT module, configuration paramerers have been defined to enable and disable the optional APIs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IGptConfigurationOfOptApiServices : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <para lang="de">Fügt den Dienst Gpt_DeInit() zum Code hinzu / entfernt ihn aus dem Code.</para>
        /// <para lang="en">Adds / removes the service Gpt_DeInit() from the code.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Adds / removes the service Gpt_DeInit() from the code.")]
        bool GptDeinitApi { get; set; }

        /// <summary>
        /// <para lang="de">Fügt die Dienste Gpt_EnableNotification() und Gpt_DisableNotification() zum Code hinzu / entfernt sie aus dem Code.</para>
        /// <para lang="en">Adds / removes the services Gpt_EnableNotification() and Gpt_DisableNotification from the code.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Adds / removes the services Gpt_EnableNotification() and Gpt_DisableNotification from the code.")]
        bool GptEnableDisableNotificationApi { get; set; }

        /// <summary>
        /// <para lang="de">Fügt den Dienst Gpt_GetTimeElapsed() zum Code hinzu / entfernt ihn aus dem Code.</para>
        /// <para lang="en">Adds / removes the service Gpt_GetTimeElapsed() from the code</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Adds / removes the service Gpt_GetTimeElapsed() from the code")]
        bool GptTimeElapsedApi { get; set; }

        /// <summary>
        /// <para lang="de">Fügt den Dienst Gpt_GetTimeRemaining() zum Code hinzu / entfernt ihn aus dem Code.</para>
        /// <para lang="en">Adds / removes the service Gpt_GetTimeRemaining() from the code.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Adds / removes the service Gpt_GetTimeRemaining() from the code.")]
        bool GptTimeRemainingApi { get; set; }

        /// <summary>
        /// <para lang="de">Fügt den Dienst Gpt_GetVersionInfo() zum Code hinzu / entfernt ihn aus dem Code.</para>
        /// <para lang="en">Adds / removes the service Gpt_GetVersionInfo() from the code.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Adds / removes the service Gpt_GetVersionInfo() from the code.")]
        bool GptVersionInfoApi { get; set; }

        /// <summary>
        /// <para lang="de">Fügt die Dienste Gpt_SetMode(), Gpt_EnableWakeup(), Gpt_DisableWakeup() und Gpt_CheckWakeup() hinzu / entfernt sie aus dem Code.</para>
        /// <para lang="en">Adds / removes the services Gpt_SetMode(), Gpt_EnableWakeup() Gpt_DisableWakeup() and Gpt_CheckWakeup() from the code.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Adds / removes the services Gpt_SetMode(), Gpt_EnableWakeup() Gpt_DisableWakeup() and Gpt_CheckWakeup() from the code.")]
        bool GptWakeupFunctionalityApi { get; set; }

    } // End interface IGptConfigurationOfOptApiServices
} // End namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
