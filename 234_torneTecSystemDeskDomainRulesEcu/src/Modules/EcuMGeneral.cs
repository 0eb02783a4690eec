using torneTec.CmnEcuConfigBaseServices;
using DomainFrame = torneTec.SystemDesk.DomainModel.InterfaceLayer;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.SystemDesk.EcuConfigurationServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules {
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  public interface IEcuMShutdownCause : IModuleContainer {
    #region Parameters

    /// <summary>
    /// This ID identifies this shut down cause.
    /// </summary>
    [Description("This ID identifies this shut down cause.")]
    long EcuMShutdownCauseId { get; set; }
    #endregion

    #region Containers
    #endregion
  }

  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  public interface IEcuMWakeupSource : IModuleContainer {
    #region Parameters

    /// <summary>
    /// This Parameter is the initial Value for the Time of the EcuM to delay shut down of the ECU if the check of the Wakeup Source is done asynchronously (CheckWakeupTimer).
    /// </summary>
    [Description("This Parameter is the initial Value for the Time of the EcuM to delay shut down of the ECU if the check of the Wakeup Source is done asynchronously (CheckWakeupTimer).")]
    Nullable<double> EcuMCheckWakeupTimeout { get; set; }

    /// <summary>
    /// The validation timeout (period for which the ECU State Manager will wait for the validation of a wakeup event) can be defined for each wakeup source independently. The timeout is specified in seconds.
    /// </summary>
    [Description("The validation timeout (period for which the ECU State Manager will wait for the validation of a wakeup event) can be defined for each wakeup source independently. The timeout is specified in seconds.")]
    Nullable<double> EcuMValidationTimeout { get; set; }

    /// <summary>
    /// This parameter defines the identifier of this wakeup source.
    /// </summary>
    [Description("This parameter defines the identifier of this wakeup source.")]
    long EcuMWakeupSourceId { get; set; }

    /// <summary>
    /// This parameter describes if the wakeup source needs polling.
    /// </summary>
    [Description("This parameter describes if the wakeup source needs polling.")]
    bool EcuMWakeupSourcePolling { get; set; }

    /// <summary>
    /// This parameter is a reference to a Network (channel) defined in the Communication Manager. No reference indicates that the wakeup source is not a communication channel.
    /// </summary>
    [Description("This parameter is a reference to a Network (channel) defined in the Communication Manager. No reference indicates that the wakeup source is not a communication channel.")]
    string EcuMComMChannelRef { get; set; }

    /// <summary>
    /// This is a reference to a one or more PNC's defined in the Communication Manager.
    /// </summary>
    [Description("This is a reference to a one or more PNC's defined in the Communication Manager.")]
    IParameters<string> EcuMComMPNCRef { get; }

    /// <summary>
    /// This parameter describes the mapping of reset reasons detected by the MCU driver into wakeup sources.
    /// </summary>
    [Description("This parameter describes the mapping of reset reasons detected by the MCU driver into wakeup sources.")]
    IParameters<string> EcuMResetReasonRef { get; }
    #endregion

    #region Containers
    #endregion
  }

  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  public interface IEcuMResetMode : IModuleContainer {
    #region Parameters

    /// <summary>
    /// This ID identifies this reset mode in services like EcuM_SelectShutdownTarget.
    /// </summary>
    [Description("This ID identifies this reset mode in services like EcuM_SelectShutdownTarget.")]
    long EcuMResetModeId { get; set; }
    #endregion

    #region Containers
    #endregion
  }

  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  public interface IEcuMSleepMode : IModuleContainer {
    #region Parameters

    /// <summary>
    /// This ID identifies this sleep mode in services like EcuM_SelectShutdownTarget.
    /// </summary>
    [Description("This ID identifies this sleep mode in services like EcuM_SelectShutdownTarget.")]
    long EcuMSleepModeId { get; set; }

    /// <summary>
    /// Flag, which is set true, if the CPU is suspended, halted, or powered off in the sleep mode. If the CPU keeps running in this sleep mode, then this flag must be set to false.
    /// </summary>
    [Description("Flag, which is set true, if the CPU is suspended, halted, or powered off in the sleep mode. If the CPU keeps running in this sleep mode, then this flag must be set to false.")]
    bool EcuMSleepModeSuspend { get; set; }

    /// <summary>
    /// This parameter is a reference to the corresponding MCU mode for this sleep mode.
    /// </summary>
    [Description("This parameter is a reference to the corresponding MCU mode for this sleep mode.")]
    string EcuMSleepModeMcuModeRef { get; set; }

    /// <summary>
    /// These parameters are references to the wakeup sources that shall be enabled for this sleep mode.
    /// </summary>
    [Description("These parameters are references to the wakeup sources that shall be enabled for this sleep mode.")]
    IParameters<string> EcuMWakeupSourceMask { get; }
    #endregion

    #region Containers
    #endregion
  }

  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  public interface IEcuMSetClockAllowedUsers : IModuleContainer {
    #region Parameters

    /// <summary>
    /// These parameters describe the references to the users which are allowed to call the EcuM_SetClock API.
    /// </summary>
    [Description("These parameters describe the references to the users which are allowed to call the EcuM_SetClock API.")]
    IParameters<string> EcuMSetClockAllowedUserRef { get; }
    #endregion

    #region Containers
    #endregion
  }

  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  public interface IEcuMGoDownAllowedUsers : IModuleContainer {
    #region Parameters

    /// <summary>
    /// These parameters describe the references to the users which are allowed to call the EcuM_GoDown API.
    /// </summary>
    [Description("These parameters describe the references to the users which are allowed to call the EcuM_GoDown API.")]
    IParameters<string> EcuMGoDownAllowedUserRef { get; }
    #endregion

    #region Containers
    #endregion
  }

  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  public interface IEcuMTTII : IModuleContainer {
    #region Parameters

    /// <summary>
    /// This parameter defines the divisor preload value.
    /// </summary>
    [Description("This parameter defines the divisor preload value.")]
    long EcuMDivisor { get; set; }

    /// <summary>
    /// This configuration parameter is a reference to a configured sleep mode that is used for TTII.
    /// </summary>
    [Description("This configuration parameter is a reference to a configured sleep mode that is used for TTII.")]
    string EcuMSleepModeRef { get; set; }

    /// <summary>
    /// This parameter is a reference to the next sleep mode in the TTII protocol.
    /// </summary>
    [Description("This parameter is a reference to the next sleep mode in the TTII protocol.")]
    string EcuMSuccessorRef { get; set; }
    #endregion

    #region Containers
    #endregion
  }

  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  public interface IEcuMGeneral : IModuleContainer {
    #region Parameters

    /// <summary>
    /// Switches the development error detection and notification on or off.
    /// </summary>
    [Description("Switches the development error detection and notification on or off.")]
    bool EcuMDevErrorDetect { get; set; }

    /// <summary>
    /// If defined, the according BSW module will be initialized by the ECU State Manager
    /// </summary>
    [Description("If defined, the according BSW module will be initialized by the ECU State Manager")]
    bool EcuMIncludeDet { get; set; }

    /// <summary>
    /// If defined, the torneTec network management service stub module will be initialized by the ECU State Manager
    /// </summary>
    [Description("If defined, the torneTec network management service stub module will be initialized by the ECU State Manager")]
    bool EcuMIncludeNms { get; set; }

    /// <summary>
    /// This parameter defines the schedule period of EcuM_MainFunction.
    /// </summary>
    [Description("This parameter defines the schedule period of EcuM_MainFunction.")]
    double EcuMMainFunctionPeriod { get; set; }

    /// <summary>
    /// Switches the version info API on or off
    /// </summary>
    [Description("Switches the version info API on or off")]
    bool EcuMVersionInfoApi { get; set; }

    /// <summary>
    /// If true, the ECU State Manager does not need any users or run request to run. The ECU will never shutdown automatically after EcuMRunMinimumDuration has elapsed without a user's run request.
    /// </summary>
    [Description("If true, the ECU State Manager does not need any users or run request to run. The ECU will never shutdown automatically after EcuMRunMinimumDuration has elapsed without a user's run request.")]
    bool EcuMMinimumMode { get; set; }

    /// <summary>
    /// This configuration parameter references the task which will be started right after the call of StartOs. Within this task only the initialization of the EcuM shall take place. This parameter can be omitted, if the ECU shall start regularly using the main function initialization.
    /// </summary>
    [Description("This configuration parameter references the task which will be started right after the call of StartOs. Within this task only the initialization of the EcuM shall take place. This parameter can be omitted, if the ECU shall start regularly using the main function initialization.")]
    string EcuMStartUpTaskRef { get; set; }
    #endregion

    #region Containers
    #endregion
  }
}
