namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IGptConfigurationOfOptApiServices : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.DescriptionAttribute("Adds / removes the service Gpt_DeInit() from the code.")]
        bool GptDeinitApi { get; set; }
        [System.ComponentModel.DescriptionAttribute("Adds / removes the services Gpt_EnableNotification() and Gpt_DisableNotification from the" +
            " code.")]
        bool GptEnableDisableNotificationApi { get; set; }
        [System.ComponentModel.DescriptionAttribute("Adds / removes the service Gpt_GetTimeElapsed() from the code")]
        bool GptTimeElapsedApi { get; set; }
        [System.ComponentModel.DescriptionAttribute("Adds / removes the service Gpt_GetTimeRemaining() from the code.")]
        bool GptTimeRemainingApi { get; set; }
        [System.ComponentModel.DescriptionAttribute("Adds / removes the service Gpt_GetVersionInfo() from the code.")]
        bool GptVersionInfoApi { get; set; }
        [System.ComponentModel.DescriptionAttribute("Adds / removes the services Gpt_SetMode(), Gpt_EnableWakeup() Gpt_DisableWakeup() and Gpt" +
            "_CheckWakeup() from the code.")]
        bool GptWakeupFunctionalityApi { get; set; }
    }
}
