using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.CodeDom.Compiler;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    /// <summary>
    /// ADC General configuration.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Adds / removes the service Adc_DeInit() from the code.
        /// </summary>
        [global::System.ComponentModel.Description(@"Adds / removes the service Adc_DeInit() from the code.")]
        bool AdcDeInitApi { get; set; }

        /// <summary>
        /// Switches the development error detection and notification on or off.
        /// </summary>
        [global::System.ComponentModel.Description(@"Switches the development error detection and notification on or off.")]
        bool AdcDevErrorDetect { get; set; }

        /// <summary>
        /// Enables or disables limit checking feature in the ADC driver.
        /// </summary>
        [global::System.ComponentModel.Description(@"Enables or disables limit checking feature in the ADC driver.")]
        bool AdcEnableLimitCheck { get; set; }

        /// <summary>
        /// Determines, if the queuing mechanism is active in case of priority mechanism disabled.
        /// </summary>
        [global::System.ComponentModel.Description(@"Determines, if the queuing mechanism is active in case of priority mechanism disabled.")]
        bool AdcEnableQueuing { get; set; }

        /// <summary>
        /// Adds / removes the services Adc_StartGroupConversion() and Adc_StopGroupConversion() from the code.
        /// </summary>
        [global::System.ComponentModel.Description(@"Adds / removes the services Adc_StartGroupConversion() and Adc_StopGroupConversion() from the code.")]
        bool AdcEnableStartStopGroupApi { get; set; }

        /// <summary>
        /// Determines, if the group notification mechanism (the functions to enable and disable the notifications) is available at runtime.
        /// </summary>
        [global::System.ComponentModel.Description(@"Determines, if the group notification mechanism (the functions to enable and disable the notifications) is available at runtime.")]
        bool AdcGrpNotifCapability { get; set; }

        /// <summary>
        /// Adds / removes the services Adc_EnableHardwareTrigger() and Adc_DisableHardwareTrigger() from the code.
        /// </summary>
        [global::System.ComponentModel.Description(@"Adds / removes the services Adc_EnableHardwareTrigger() and Adc_DisableHardwareTrigger() from the code.")]
        bool AdcHwTriggerApi { get; set; }

        /// <summary>
        /// Adds / removes all power state management related APIs (ADC_SetPowerState, ADC_GetCurrentPowerState, ADC_GetTargetPowerState, ADC_PreparePowerState, ADC_Main_PowerTransitionManager), indicating if the HW offers low power state management.
        /// Presence: optional
        /// </summary>
        [global::System.ComponentModel.Description(@"Adds / removes all power state management related APIs (ADC_SetPowerState, ADC_GetCurrentPowerState, ADC_GetTargetPowerState, ADC_PreparePowerState, ADC_Main_PowerTransitionManager), indicating if the HW offers low power state management.")]
        bool? AdcLowPowerStatesSupport { get; set; }

        /// <summary>
        /// Enables / disables support of the ADCDriver to the asynchronous power state transition.
        /// Presence: optional
        /// </summary>
        [global::System.ComponentModel.Description(@"Enables / disables support of the ADCDriver to the asynchronous power state transition.")]
        bool? AdcPowerStateAsynchTransitionMode { get; set; }

        /// <summary>
        /// Determines whether a priority mechanism is available for prioritization of the conversion requests and if available, the type of prioritization mechanism. The selection applies for groups with trigger source software and trigger source hardware.
        /// </summary>
        [global::System.ComponentModel.Description(@"Determines whether a priority mechanism is available for prioritization of the conversion requests and if available, the type of prioritization mechanism. The selection applies for groups with trigger source software and trigger source hardware. Two")]
        EnumAdcPriorityImplementation AdcPriorityImplementation { get; set; }

        /// <summary>
        /// Adds / removes the service Adc_ReadGroup() and from the code.
        /// </summary>
        [global::System.ComponentModel.Description(@"Adds / removes the service Adc_ReadGroup() and from the code.")]
        bool AdcReadGroupApi { get; set; }

        /// <summary>
        /// Alignment of ADC raw results in ADC result buffer (left/right alignment).
        /// </summary>
        [global::System.ComponentModel.Description(@"Alignment of ADC raw results in ADC result buffer (left/right alignment).")]
        EnumAdcResultAlignment AdcResultAlignment { get; set; }

        /// <summary>
        /// Adds / removes the service Adc_GetVersionInfo() from the code.
        /// </summary>
        [global::System.ComponentModel.Description(@"Adds / removes the service Adc_GetVersionInfo() from the code.")]
        bool AdcVersionInfoApi { get; set; }

        /// <summary>
        /// Each instance of this parameter defines a power state and the callback to be called when this power state is reached.
        /// </summary>
        [global::System.ComponentModel.Description(@"Each instance of this parameter defines a power state and the callback to be called when this power state is reached.")]
        IContainers<IAdcPowerStateConfig> AdcPowerStateConfig { get; }
    }
}
