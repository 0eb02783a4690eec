namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  using torneTec.Common.ViVaModuleInterfaces;
  using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific;

  /// <summary><para>This represents the container /torneTec_Sim/Icu::IcuOptionalApis.</para></summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IIcuOptionalApis : torneTec.CmnEcuConfigBaseServices.IModuleContainer
  {
    /// <summary>Adds / removes the service Icu_DeInit() from the code.</summary>
    [Description("Adds / removes the service Icu_DeInit() from the code.")]
    bool IcuDeInitApi { get; set;}

    /// <summary>Adds / removes the service Icu_DisableWakeup() from the code.</summary>
    [Description("Adds / removes the service Icu_DisableWakeup() from the code.")]
    bool IcuDisableWakeupApi { get; set;}

    /// <summary>Adds / removes all services related to the edge counting functionality as listed below, from the code: Icu_ResetEdgeCount(), Icu_EnableEdgeCount(), Icu_DisableEdgeCount(), Icu_GetEdgeNumbers().</summary>
    [Description("Adds / removes all services related to the edge counting functionality as listed below, from the code: Icu_ResetEdgeCount(), Icu_EnableEdgeCount(), Icu_DisableEdgeCount(), Icu_GetEdgeNumbers().")]
    bool IcuEdgeCountApi { get; set;}

    /// <summary>Adds / removes the services related to the edge detection functionality, from the code:</summary>
    [Description("Adds / removes the services related to the edge detection functionality, from the code:")]
    bool IcuEdgeDetectApi { get; set;}

    /// <summary>Adds / removes the service Icu_EnableWakeup() from the code.</summary>
    [Description("Adds / removes the service Icu_EnableWakeup() from the code.")]
    bool IcuEnableWakeupApi { get; set;}

    /// <summary>Adds / removes the service Icu_GetDutyCycleValues() from the code.</summary>
    [Description("Adds / removes the service Icu_GetDutyCycleValues() from the code.")]
    bool IcuGetDutyCycleValuesApi { get; set;}

    /// <summary>Adds / removes the service Icu_GetInputState() from the code.</summary>
    [Description("Adds / removes the service Icu_GetInputState() from the code.")]
    bool IcuGetInputStateApi { get; set;}

    /// <summary>Adds / removes the service Icu_GetTimeElapsed() from the code.</summary>
    [Description("Adds / removes the service Icu_GetTimeElapsed() from the code.")]
    bool IcuGetTimeElapsedApi { get; set;}

    /// <summary>Adds / removes the service Icu_GetVersionInfo() from the code.</summary>
    [Description("Adds / removes the service Icu_GetVersionInfo() from the code.")]
    bool IcuGetVersionInfoApi { get; set;}

    /// <summary>Adds / removes the service Icu_SetMode() from the code.</summary>
    [Description("Adds / removes the service Icu_SetMode() from the code.")]
    bool IcuSetModeApi { get; set;}

    /// <summary>Adds / removes the services Icu_StartSignalMeasurement() and Icu_StopSignalMeasurement() from the code.</summary>
    [Description("Adds / removes the services Icu_StartSignalMeasurement() and Icu_StopSignalMeasurement() from the code.")]
    bool IcuSignalMeasurementApi { get; set;}

    /// <summary>Adds / removes all services related to the timestamping functionality as listed below from the code: Icu_StartTimestamp(), Icu_StopTimestamp(), Icu_GetTimestampIndex().</summary>
    [Description("Adds / removes all services related to the timestamping functionality as listed below from the code: Icu_StartTimestamp(), Icu_StopTimestamp(), Icu_GetTimestampIndex().")]
    bool IcuTimestampApi { get; set;}

    /// <summary>Adds / removes the service Icu_CheckWakeup() from the code.</summary>
    [Description("Adds / removes the service Icu_CheckWakeup() from the code.")]
    bool IcuWakeupFunctionalityApi { get; set;}
  }
}
