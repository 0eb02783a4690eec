/*
 * Describes the GPT optional API switches. Each of its read-write booleans adds or removes one or
 * more driver services from the code, per its description, and the container holds no other
 * settings.
 */
#pragma warning disable 1591
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IGptConfigurationOfOptApiServices : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
{
  [global::System.ComponentModel.DescriptionAttribute("Adds / removes the service Gpt_DeInit() from the code.")]
  bool GptDeinitApi { get; set; }

  /// <summary>
  /// One switch governs a pair: enabling it brings in both the enable and the disable notification
  /// services.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("Adds / removes the services Gpt_EnableNotification() and Gpt_DisableNotification from the code.")]
  bool GptEnableDisableNotificationApi { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("Adds / removes the service Gpt_GetTimeElapsed() from the code")]
  bool GptTimeElapsedApi { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("Adds / removes the service Gpt_GetTimeRemaining() from the code.")]
  bool GptTimeRemainingApi { get; set; }

  [global::System.ComponentModel.DescriptionAttribute("Adds / removes the service Gpt_GetVersionInfo() from the code.")]
  bool GptVersionInfoApi { get; set; }

  /// <summary>
  /// This single switch covers four services, so SetMode and the three wakeup services cannot be
  /// enabled apart from each other here.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("Adds / removes the services Gpt_SetMode(), Gpt_EnableWakeup() Gpt_DisableWakeup() and Gpt_CheckWakeup() from the code.")]
  bool GptWakeupFunctionalityApi { get; set; }

}
}

#pragma warning restore 1591
