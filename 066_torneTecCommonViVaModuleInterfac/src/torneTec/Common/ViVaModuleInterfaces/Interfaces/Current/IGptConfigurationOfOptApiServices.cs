namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.ComponentModel;
    using System.Linq;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// <para>This container contains the configuration (parameters) for API.
    /// </para>
    /// <para>Multiplicity: 1:1</para>
    /// <para>Tags: atp.Status=draft</para>
    /// <para>Autosar Element:
    /// - INTERFACE/PLATFORMSERVICE/GPT/GPTCHANNELCONFIGSET/GPTCONFIGURATIONOFOPTAPISERVICES
    /// </para>
    /// </summary>

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IGptConfigurationOfOptApiServices : IModuleContainer
    {
        /// <summary>
        /// Adds / removes the service Gpt_DeInit() from the code.
        /// </summary>
        [DescriptionAttribute("Adds / removes the service Gpt_DeInit() from the code.")]
        bool GptDeinitApi {
            get; set;
        } //bool data type

        /// <summary>
        /// Adds / removes the services Gpt_EnableNotification() and Gpt_DisableNotification from the code.
        /// </summary>
        [DescriptionAttribute("Adds / removes the services Gpt_EnableNotification() and Gpt_DisableNotification from the code.")]
        bool GptEnableDisableNotificationApi {
            get; set;
        } //bool data type

        /// <summary>
        /// Adds / removes the service Gpt_GetTimeElapsed() from the code
        /// </summary>
        [DescriptionAttribute("Adds / removes the service Gpt_GetTimeElapsed() from the code")]
        bool GptTimeElapsedApi {
            get; set;
        } //bool data type

        /// <summary>
        /// Adds / removes the service Gpt_GetTimeRemaining() from the code.
        /// </summary>
        [DescriptionAttribute("Adds / removes the service Gpt_GetTimeRemaining() from the code.")]
        bool GptTimeRemainingApi {
            get; set;
        } //bool data type

        /// <summary>
        /// Adds / removes the service Gpt_GetVersionInfo() from the code.
        /// </summary>
        [DescriptionAttribute("Adds / removes the service Gpt_GetVersionInfo() from the code.")]
        bool GptVersionInfoApi {
            get; set;
        } //bool data type

        /// <summary>
        /// Adds / removes the services Gpt_SetMode(), Gpt_EnableWakeup()
        /// Gpt_DisableWakeup() and Gpt_CheckWakeup() from the code.
        /// </summary>
        [DescriptionAttribute("Adds / removes the services Gpt_SetMode(), Gpt_EnableWakeup() Gpt_DisableWakeup() and Gpt_CheckWakeup() from the code.")]
        bool GptWakeupFunctionalityApi {
            get; set;
        } 
    }
}
