namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current;

[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IOcuConfigurationOfOptionalApis : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
{
    /// <summary>
    /// Adds / removes the service Ocu_DeInit() from the code.
    /// </summary>
    [System.ComponentModel.Description("Adds / removes the service Ocu_DeInit() from the code.")]
    bool OcuDeInitApi { get; set; }
    /// <summary>
    /// Adds / removes the service Ocu_GetCounter() from the code.
    /// </summary>
    [System.ComponentModel.Description("Adds / removes the service Ocu_GetCounter() from the code.")]
    bool OcuGetCounterApi { get; set; }
    /// <summary>
    /// Adds / removes the services Ocu_EnableNotification() and Ocu_DisableNotification() from the code.
    /// </summary>
    [System.ComponentModel.Description("Adds / removes the services Ocu_EnableNotification() and Ocu_DisableNotification() from the code.")]
    bool OcuNotificationSupported { get; set; }
    /// <summary>
    /// Adds / removes the service Ocu_SetAbsoluteThreshold() from the code.
    /// </summary>
    [System.ComponentModel.Description("Adds / removes the service Ocu_SetAbsoluteThreshold() from the code.")]
    bool OcuSetAbsoluteThresholdApi { get; set; }
    /// <summary>
    /// Adds / removes the service Ocu_SetPinAction() from the code.
    /// </summary>
    [System.ComponentModel.Description("Adds / removes the service Ocu_SetPinAction() from the code.")]
    bool OcuSetPinActionApi { get; set; }
    /// <summary>
    /// Adds / removes the service Ocu_SetPinState() from the code.
    /// </summary>
    [System.ComponentModel.Description("Adds / removes the service Ocu_SetPinState() from the code.")]
    bool OcuSetPinStateApi { get; set; }
    /// <summary>
    /// Adds / removes the service Ocu_SetRelativeThreshold() from the code.
    /// </summary>
    [System.ComponentModel.Description("Adds / removes the service Ocu_SetRelativeThreshold() from the code.")]
    bool OcuSetRelativeThresholdApi { get; set; }
    /// <summary>
    /// Switch to indicate that the Ocu_GetVersionInfo() is supported.
    /// </summary>
    [System.ComponentModel.Description("Switch to indicate that the Ocu_GetVersionInfo() is supported.")]
    bool OcuVersionInfoApi { get; set; }
}
