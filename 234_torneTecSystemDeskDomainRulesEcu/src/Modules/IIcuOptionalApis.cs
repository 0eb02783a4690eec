using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This container contains the configuration parameters and sub containers of the Icu module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public partial interface IIcuOptionalApis: IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// Access element IcuDeInitApi
        /// Adds / removes the service Icu_DeInit() from the code.
        /// </summary>
        [Description("Adds / removes the service Icu_DeInit() from the code.")]
        bool IcuDeInitApi { get; set; }

        /// <summary>
        /// Access element IcuDisableWakeupApi
        /// Adds / removes the service Icu_DisableWakeup() from the code.
        /// </summary>
        [Description("Adds / removes the service Icu_DisableWakeup() from the code.")]
        bool IcuDisableWakeupApi { get; set; }

        /// <summary>
        /// Access element IcuEdgeCountApi
        /// Adds / removes all services related to the edge counting functionality as listed below, from the code: Icu_ResetEdgeCount(), Icu_EnableEdgeCount(), Icu_DisableEdgeCount(), Icu_GetEdgeNumbers().
        /// </summary>
        [Description("Adds / removes all services related to the edge counting functionality as listed below, from the code: Icu_ResetEdgeCount(), Icu_EnableEdgeCount(), Icu_DisableEdgeCount(), Icu_GetEdgeNumbers().")]
        bool IcuEdgeCountApi { get; set; }

        /// <summary>
        /// Access element IcuEdgeDetectApi
        /// Adds / removes the services related to the edge detection functionality, from the code:
        /// </summary>
        [Description("Adds / removes the services related to the edge detection functionality, from the code:")]
        bool IcuEdgeDetectApi { get; set; }

        /// <summary>
        /// Access element IcuEnableWakeupApi
        /// Adds / removes the service Icu_EnableWakeup() from the code.
        /// </summary>
        [Description("Adds / removes the service Icu_EnableWakeup() from the code.")]
        bool IcuEnableWakeupApi { get; set; }

        /// <summary>
        /// Access element IcuGetDutyCycleValuesApi
        /// Adds / removes the service Icu_GetDutyCycleValues() from the code.
        /// </summary>
        [Description("Adds / removes the service Icu_GetDutyCycleValues() from the code.")]
        bool IcuGetDutyCycleValuesApi { get; set; }

        /// <summary>
        /// Access element IcuGetInputStateApi
        /// Adds / removes the service Icu_GetInputState() from the code.
        /// </summary>
        [Description("Adds / removes the service Icu_GetInputState() from the code.")]
        bool IcuGetInputStateApi { get; set; }

        /// <summary>
        /// Access element IcuGetTimeElapsedApi
        /// Adds / removes the service Icu_GetTimeElapsed() from the code.
        /// </summary>
        [Description("Adds / removes the service Icu_GetTimeElapsed() from the code.")]
        bool IcuGetTimeElapsedApi { get; set; }

        /// <summary>
        /// Access element IcuGetVersionInfoApi
        /// Adds / removes the service Icu_GetVersionInfo() from the code.
        /// </summary>
        [Description("Adds / removes the service Icu_GetVersionInfo() from the code.")]
        bool IcuGetVersionInfoApi { get; set; }

        /// <summary>
        /// Access element IcuSetModeApi
        /// Adds / removes the service Icu_SetMode() from the code.
        /// </summary>
        [Description("Adds / removes the service Icu_SetMode() from the code.")]
        bool IcuSetModeApi { get; set; }

        /// <summary>
        /// Access element IcuSignalMeasurementApi
        /// Adds / removes the services Icu_StartSignalMeasurement() and Icu_StopSignalMeasurement() from the code.
        /// </summary>
        [Description("Adds / removes the services Icu_StartSignalMeasurement() and Icu_StopSignalMeasurement() from the code.")]
        bool IcuSignalMeasurementApi { get; set; }

        /// <summary>
        /// Access element IcuTimestampApi
        /// Adds / removes all services related to the timestamping functionality as listed below from the code: Icu_StartTimestamp(), Icu_StopTimestamp(), Icu_GetTimestampIndex().
        /// </summary>
        [Description("Adds / removes all services related to the timestamping functionality as listed below from the code: Icu_StartTimestamp(), Icu_StopTimestamp(), Icu_GetTimestampIndex().")]
        bool IcuTimestampApi { get; set; }

        /// <summary>
        /// Access element IcuWakeupFunctionalityApi
        /// Adds / removes the service Icu_CheckWakeup() from the code.
        /// </summary>
        [Description("Adds / removes the service Icu_CheckWakeup() from the code.")]
        bool IcuWakeupFunctionalityApi { get; set; }
    }
}
