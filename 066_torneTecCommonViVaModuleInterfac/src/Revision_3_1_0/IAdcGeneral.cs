using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcGeneral : IModuleContainer
  {
    /// <summary>
    /// Adds / removes the service Adc_DeInit() from the code.
    /// </summary>
    /// <value>
    /// true
    /// false
    /// </value>
    [Description("Adds / removes the service Adc_DeInit() from the code.")]
    bool AdcDeInitApi { get; set; }
    /// <summary>
    /// Switches the development error detection and notification on or off.
    /// </summary>
    /// <value>
    /// true
    /// false
    /// </value>
    [Description("Switches the development error detection and notification on or off.")]
    bool AdcDevErrorDetect { get; set; }
    /// <summary>
    /// Enables or disables limit checking feature in the ADC driver.
    /// </summary>
    [Description("Enables or disables limit checking feature in the ADC driver.")]
    bool AdcEnableLimitCheck { get; set; }
    /// <summary>
    /// Determines, if the queuing mechanism is active in case of priority &#xA;mechanism disabled.
    /// </summary>
    [Description("Determines, if the queuing mechanism is active in case of priority mechanism disabled.")]
    bool AdcEnableQueuing { get; set; }
    /// <summary>
    /// Adds / removes the services Adc_StartGroupConversion() and &#xA;Adc_StopGroupConversion() from the code.
    /// </summary>
    /// <value>
    /// true
    /// false
    /// </value>
    [Description("Adds / removes the services Adc_StartGroupConversion() and Adc_StopGroupConversion() from the code.")]
    bool AdcEnableStartStopGroupApi { get; set; }
    /// <summary>
    /// Determines, if the group notification mechanism (the functions to enable &#xA;and disable the notifications) is available at runtime.
    /// </summary>
    /// <value>
    /// true
    /// false
    /// </value>
    [Description("Determines, if the group notification mechanism (the functions to enable and disable the notifications) is available at runtime.")]
    bool AdcGrpNotifCapability { get; set; }
    /// <summary>
    /// Adds / removes the services Adc_EnableHardwareTrigger() and &#xA;Adc_DisableHardwareTrigger() from the code.
    /// </summary>
    /// <value>
    /// true
    /// false
    /// </value>
    [Description("Adds / removes the services Adc_EnableHardwareTrigger() and Adc_DisableHardwareTrigger() from the code.")]
    bool AdcHwTriggerApi { get; set; }
    /// <summary>
    /// Adds / removes all power state management related APIs &#xA;(ADC_SetPowerState, &#xA;ADC_GetCurrentPowerState, &#xA;ADC_GetTargetPowerState, &#xA;ADC_PreparePowerState, &#xA;ADC_Main_PowerTransitionManager), &#xA;indicating if the HW offers low power state management.
    /// </summary>
    /// <value>
    /// true
    /// false
    /// </value>
    [Description("Adds / removes all power state management related APIs (ADC_SetPowerState, ADC_GetCurrentPowerState, ADC_GetTargetPowerState, ADC_PreparePowerState, ADC_Main_PowerTransitionManager), indicating if the HW offers low power state management.")]
    bool? AdcLowPowerStatesSupport { get; set; }
    /// <summary>
    /// Enables / disables support of the ADCDriver to the asynchronous power &#xA;state transition.
    /// </summary>
    /// <value>
    /// true
    /// false
    /// </value>
    [Description("Enables / disables support of the ADCDriver to the asynchronous power state transition.")]
    bool? AdcPowerStateAsynchTransitionMode { get; set; }
    /// <summary>
    /// Determines whether a priority mechanism is available for &#xA;prioritization of the conversion requests and if available, the type of &#xA;prioritization mechanism. The selection applies for groups with &#xA;trigger source software and trigger source hardware. Two
    /// </summary>
    [Description("Determines whether a priority mechanism is available for prioritization of the conversion requests and if available, the type of prioritization mechanism. The selection applies for groups with trigger source software and trigger source hardware. Two")]
    EnumAdcPriorityImplementation AdcPriorityImplementation { get; set; }
    /// <summary>
    /// Adds / removes the service Adc_ReadGroup() and from the code.
    /// </summary>
    /// <value>
    /// true
    /// false
    /// </value>
    [Description("Adds / removes the service Adc_ReadGroup() and from the code.")]
    bool AdcReadGroupApi { get; set; }
    /// <summary>
    /// Alignment of ADC raw results in ADC result buffer (left/right alignment).
    /// </summary>
    [Description("Alignment of ADC raw results in ADC result buffer (left/right alignment).")]
    EnumAdcResultAlignment AdcResultAlignment { get; set; }
    /// <summary>
    /// Adds / removes the service Adc_GetVersionInfo() from the code.
    /// </summary>
    /// <value>
    /// true
    ///             false
    /// </value>
    [Description("Adds / removes the service Adc_GetVersionInfo() from the code.")]
    bool AdcVersionInfoApi { get; set; }
    /// <summary>
    /// Each instance of this parameter defines a power state and the callback &#xA;to be called when this power state is reached.
    /// </summary>
    [Description("Each instance of this parameter defines a power state and the callback to be called when this power state is reached.")]
    IContainers<IAdcPowerStateConfig> AdcPowerStateConfig { get; }
  }
}
