namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Defines Module IOcuConfigurationOfOptionalApis
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOcuConfigurationOfOptionalApis : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Adds / removes the service Ocu_DeInit() from the code.")]
        bool OcuDeInitApi { get; set; }
        
        [Description("Adds / removes the service Ocu_GetCounter() from the code.")]
        bool OcuGetCounterApi { get; set; }
        
        [Description("Adds / removes the services Ocu_EnableNotification() and Ocu_DisableNotification() from the code.")]
        bool OcuNotificationSupported { get; set; }
        
        [Description("Adds / removes the service Ocu_SetAbsoluteThreshold() from the code.")]
        bool OcuSetAbsoluteThresholdApi { get; set; }
        
        [Description("Adds / removes the service Ocu_SetPinAction() from the code.")]
        bool OcuSetPinActionApi { get; set; }
        
        [Description("Adds / removes the service Ocu_SetPinState() from the code.")]
        bool OcuSetPinStateApi { get; set; }
        
        [Description("Adds / removes the service Ocu_SetRelativeThreshold() from the code.")]
        bool OcuSetRelativeThresholdApi { get; set; }
        
        [Description("Switch to indicate that the Ocu_GetVersionInfo() is supported.")]
        bool OcuVersionInfoApi { get; set; }
    }
}
