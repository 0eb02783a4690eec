namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIcuOptionalApis : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [System.ComponentModel.DescriptionAttribute("Adds / removes the service Icu_DeInit() from the code.")]
        bool IcuDeInitApi { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Adds / removes the service Icu_DisableWakeup() from the code.")]
        bool IcuDisableWakeupApi { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Adds / removes all services related to the edge counting functionality as listed bel" +
            "ow, from the code: Icu_ResetEdgeCount(), Icu_EnableEdgeCount(), Icu_DisableEdgeCo" +
            "unt(), Icu_GetEdgeNumbers().")]
        bool IcuEdgeCountApi { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Adds / removes the services related to the edge detection functionality, from the co" +
            "de:")]
        bool IcuEdgeDetectApi { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Adds / removes the service Icu_EnableWakeup() from the code.")]
        bool IcuEnableWakeupApi { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Adds / removes the service Icu_GetDutyCycleValues() from the code.")]
        bool IcuGetDutyCycleValuesApi { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Adds / removes the service Icu_GetInputState() from the code.")]
        bool IcuGetInputStateApi { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Adds / removes the service Icu_GetTimeElapsed() from the code.")]
        bool IcuGetTimeElapsedApi { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Adds / removes the service Icu_GetVersionInfo() from the code.")]
        bool IcuGetVersionInfoApi { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Adds / removes the service Icu_SetMode() from the code.")]
        bool IcuSetModeApi { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Adds / removes the services Icu_StartSignalMeasurement() and Icu_StopSignalMeasureme" +
            "nt() from the code.")]
        bool IcuSignalMeasurementApi { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Adds / removes all services related to the timestamping functionality as listed below" +
            " from the code: Icu_StartTimestamp(), Icu_StopTimestamp(), Icu_GetTimestampIndex(" +
            ").")]
        bool IcuTimestampApi { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Adds / removes the service Icu_CheckWakeup() from the code.")]
        bool IcuWakeupFunctionalityApi { get; set; }
    }
}
