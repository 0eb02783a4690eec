using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   PWM driver general configuration parameters.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  public interface IPwmGeneral : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
  {
    /// <summary>
    ///   Enables or disables local destination PW module Notification API.
    /// </summary>
    [Description("Enables or disables local destination PW module Notification API.")]
    bool PwmNotificationSupported { get; set; }
  
    /// <summary>
    ///   Up to 4 duty cycles values can be notified for a PWM channel. This value is a pre-processor switch to select or deselect SetDutyCycle Notification.
    /// </summary>
    [Description("Up to 4 duty cycles values can be notified for a PWM channel. This value is a pre-processor switch to select or deselect SetDutyCycle Notification.")]
    bool PwmSetDutycyclesNotificationSupported { get; set; }
  
    /// <summary>
    ///   Enables or disables the SetOutputToIdle API.
    /// </summary>
    [Description("Enables or disables the SetOutputToIdle API.")]
    bool PwmSetOutputToIdle { get; set; }
  
    /// <summary>
    ///   Enables or disables the Pwm_GetOutputState API.
    /// </summary>
    [Description("Enables or disables the Pwm_GetOutputState API.")]
    bool PwmGetOutputState { get; set; }
  
    /// <summary>
    ///   Enables or disables the Duty Cycle API- Pwm_SetDutyCycle().
    /// </summary>
    [Description("Enables or disables the Duty Cycle API- Pwm_SetDutyCycle().")]
    bool PwmDutyCycleUpdatedEndPeriod { get; set; }
  
    /// <summary>
    ///   Enables or disables the DeInt API.
    /// </summary>
    [Description("Enables or disables the DeInt API.")]
    bool PwmDeInitApi { get; set; }
  
    /// <summary>
    ///   Enables or disables the VersionInfo API.
    /// </summary>
    [Description("Enables or disables the VersionInfo API.")]
    bool PwmVersionInfoApi { get; set; }
  
    /// <summary>
    ///   Enables or disables the DevError Detect API.
    /// </summary>
    [Description("Enables or disables the DevError Detect API.")]
    bool PwmDevErrorDetect { get; set; }
  
    /// <summary>
    ///   Enables or disables Duty cycle and Period value Zero.
    /// </summary>
    [Description("Enables or disables Duty cycle and Period value Zero.")]
    bool PwmSetPeriodAndDutyApi { get; set; }
  
    /// <summary>
    ///   Enables or disables Multiple Notification.
    /// </summary>
    [Description("Enables or disables Multiple Notification.")]
    bool PwmMultipleNotificationSupported { get; set; }
  
    /// <summary>
    ///   Enables or disables the support for APIs that allow full use of the PWM comparator (set mode and mode table).
    /// </summary>
    [Description("Enables or disables the support for APIs that allow full use of the PWM comparator (set mode and mode table).")]
    bool? PwmFullHWFeatureSupport { get; set; }
  }
}
