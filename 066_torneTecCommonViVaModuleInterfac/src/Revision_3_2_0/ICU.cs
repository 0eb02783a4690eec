namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.Linq;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIcuOptionalApis : IModuleContainer
    {
        [DescriptionAttribute("Adds / removes the service Icu_GetVersionInfo() from the code.")]
        bool IcuGetVersionInfoApi { get; set; }

        [DescriptionAttribute("Adds / removes the service Icu_DeInit() from the code.")]
        bool IcuDeInitApi { get; set; }

        [DescriptionAttribute("Adds / removes the service Icu_EnableWakeup() from the code.")]
        bool IcuEnableWakeupApi { get; set; }

        [DescriptionAttribute("Adds / removes the service Icu_DisableWakeup() from the code.")]
        bool IcuDisableWakeupApi { get; set; }

        [DescriptionAttribute("Adds / removes the service Icu_SetMode() from the code.")]
        bool IcuSetModeApi { get; set; }

        [DescriptionAttribute("Adds / removes the service Icu_CheckWakeup() from the code.")]
        bool IcuWakeupFunctionalityApi { get; set; }

        [DescriptionAttribute("Adds / removes the service Icu_GetInputState() from the code.")]
        bool IcuGetInputStateApi { get; set; }

        [DescriptionAttribute("Adds / removes all services related to the edge counting functionality as listed below, from the code: Icu_ResetEdgeCount(), Icu_EnableEdgeCount(), Icu_DisableEdgeCount(), Icu_GetEdgeNumbers().")]
        bool IcuEdgeCountApi { get; set; }

        [DescriptionAttribute("Adds / removes all services related to the timestamping functionality as listed below from the code: Icu_StartTimestamp(), Icu_StopTimestamp(), Icu_GetTimestampIndex().")]
        bool IcuTimestampApi { get; set; }

        [DescriptionAttribute("Adds / removes the services Icu_StartSignalMeasurement() and Icu_StopSignalMeasurement() from the code.")]
        bool IcuSignalMeasurementApi { get; set; }

        [DescriptionAttribute("Adds / removes the service Icu_GetTimeElapsed() from the code.")]
        bool IcuGetTimeElapsedApi { get; set; }

        [DescriptionAttribute("Adds / removes the services related to the edge detection functionality, from the code:")]
        bool IcuEdgeDetectApi { get; set; }

        [DescriptionAttribute("Adds / removes the service Icu_GetDutyCycleValues() from the code.")]
        bool IcuGetDutyCycleValuesApi { get; set; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIcuSignalMeasurement : IModuleContainer
    {
        [DescriptionAttribute("Configures the property that could be measured in case the mode is IcuSignalMeasurement.")]
        EnumIcuSignalMeasurementProperty IcuSignalMeasurementProperty { get; set; }

        [DescriptionAttribute("Reference to the Dap signal for the creation of the VPU ports of the V-ECU  ")]
        string IcuPeriodDapSignalRef { get; set; }

        [DescriptionAttribute("Reference to the Dap signal for the creation of the VPU ports of the V-ECU  ")]
        string IcuDutyCycleDapSignalRef { get; set; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIcuSignalEdgeDetection : IModuleContainer
    {
        [DescriptionAttribute("Notification function for signal notification.")]
        string IcuSignalNotification { get; set; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIcuWakeup : IModuleContainer
    {
        [DescriptionAttribute("If the wakeup-capability is true the wakeup source referenced  is transmitted to the ECU State Manager (EcuM) .")]
        string IcuChannelWakeupInfo { get; set; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIcuTimestampMeasurement : IModuleContainer
    {
        [DescriptionAttribute("Configures the handling of the buffer in case the mode is Timestamp")]
        EnumIcuTimestampMeasurementProperty IcuTimestampMeasurementProperty { get; set; }

        [DescriptionAttribute("Notification function if the number of requested timestamps")]
        string IcuTimestampNotification { get; set; }
    }
}
