using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Adds / removes the service Adc_DeInit() from the code.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Adds / removes the service Adc_DeInit() from the code.")]
        bool AdcDeInitApi { get; 

            set; }
        
        /// <summary>
        /// Switches the development error detection and notification on or off.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Switches the development error detection and notification on or off.")]
        bool AdcDevErrorDetect { get; 

            set; }
        
        /// <summary>
        /// Enables or disables limit checking feature in the ADC driver.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Enables or disables limit checking feature in the ADC driver.")]
        bool AdcEnableLimitCheck { get; 

            set; }
        
        /// <summary>
        /// Determines, if the queuing mechanism is active in case of priority mechanism disabled.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Determines, if the queuing mechanism is active in case of priority mechanism disab" +
            "led.")]
        bool AdcEnableQueuing { get; 

            set; }
        
        /// <summary>
        /// Adds / removes the services Adc_StartGroupConversion() and Adc_StopGroupConversion() from the code.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Adds / removes the services Adc_StartGroupConversion() and Adc_StopGroupConversion(" +
            ") from the code.")]
        bool AdcEnableStartStopGroupApi { get; 

            set; }
        
        /// <summary>
        /// Determines, if the group notification mechanism (the functions to enable and disable the notifications) is available at runtime.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Determines, if the group notification mechanism (the functions to enable and disabl" +
            "e the notifications) is available at runtime.")]
        bool AdcGrpNotifCapability { get; 

            set; }
        
        /// <summary>
        /// Adds / removes the services Adc_EnableHardwareTrigger() and Adc_DisableHardwareTrigger() from the code.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Adds / removes the services Adc_EnableHardwareTrigger() and Adc_DisableHardwareTrigg" +
            "er() from the code.")]
        bool AdcHwTriggerApi { get; 

            set; }
        
        /// <summary>
        /// Adds / removes all power state management related APIs (ADC_SetPowerState, ADC_GetCurrentPowerState, ADC_GetTargetPowerState, ADC_PreparePowerState, ADC_Main_PowerTransitionManager), indicating if the HW offers low power state management.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Adds / removes all power state management related APIs (ADC_SetPowerState, ADC_GetCurr" +
            "entPowerState, ADC_GetTargetPowerState, ADC_PreparePowerState, ADC_Main_PowerTr" +
            "ansitionManager), indicating if the HW offers low power state management.")]
        System.Nullable<bool> AdcLowPowerStatesSupport { get; 

            set; }
        
        /// <summary>
        /// Enables / disables support of the ADCDriver to the asynchronous power state transition.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Enables / disables support of the ADCDriver to the asynchronous power state transit" +
            "ion.")]
        System.Nullable<bool> AdcPowerStateAsynchTransitionMode { get; 

            set; }
        
        /// <summary>
        /// Determines whether a priority mechanism is available for prioritization of the conversion requests and if available, the type of prioritization mechanism. The selection applies for groups with trigger source software and trigger source hardware. Two
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Determines whether a priority mechanism is available for prioritization of the conv" +
            "ersion requests and if available, the type of prioritization mechanism. The sele" +
            "ction applies for groups with trigger source software and trigger source hardwar" +
            "e. Two")]
        EnumAdcPriorityImplementation AdcPriorityImplementation { get; 

            set; }
        
        /// <summary>
        /// Adds / removes the service Adc_ReadGroup() and from the code.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Adds / removes the service Adc_ReadGroup() and from the code.")]
        bool AdcReadGroupApi { get; 

            set; }
        
        /// <summary>
        /// Alignment of ADC raw results in ADC result buffer (left/right alignment).
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Alignment of ADC raw results in ADC result buffer (left/right alignment).")]
        EnumAdcResultAlignment AdcResultAlignment { get; 

            set; }
        
        /// <summary>
        /// Adds / removes the service Adc_GetVersionInfo() from the code.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Adds / removes the service Adc_GetVersionInfo() from the code.")]
        bool AdcVersionInfoApi { get; 

            set; }
        
        /// <summary>
        /// Each instance of this parameter defines a power state and the callback to be called when this power state is reached.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Each instance of this parameter defines a power state and the callback to be called" +
            " when this power state is reached.")]
        IContainers<IAdcPowerStateConfig> AdcPowerStateConfig { get; 
        }
    }
}
