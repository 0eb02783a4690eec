#if !EXCEL_COM_API

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        /// <summary>
        /// Parameter AdcDeInitApi
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Adds / removes the service Adc_DeInit() from the code.")]
        bool AdcDeInitApi {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter AdcDevErrorDetect
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Switches the development error detection and notification on or off.")]
        bool AdcDevErrorDetect {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter AdcEnableLimitCheck
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Enables or disables limit checking feature in the ADC driver.")]
        bool AdcEnableLimitCheck {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter AdcEnableQueuing
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Determines, if the queuing mechanism is active in case of priority mechanism disabled.")]
        bool AdcEnableQueuing {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter AdcEnableStartStopGroupApi
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Adds / removes the services Adc_StartGroupConversion() and Adc_StopGroupConversion() from the code.")]
        bool AdcEnableStartStopGroupApi {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter AdcGrpNotifCapability
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Determines, if the group notification mechanism (the functions to enable and disable the notifications) is available at runtime.")]
        bool AdcGrpNotifCapability {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter AdcHwTriggerApi
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Adds / removes the services Adc_EnableHardwareTrigger() and Adc_DisableHardwareTrigger() from the code.")]
        bool AdcHwTriggerApi {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter AdcLowPowerStatesSupport
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Adds / removes all power state management related APIs (ADC_SetPowerState, ADC_GetCurrentPowerState, ADC_GetTargetPowerState, ADC_PreparePowerState, ADC_Main_PowerTransitionManager), indicating if the HW offers low power state management.")]
        Nullable<bool> AdcLowPowerStatesSupport {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter AdcPowerStateAsynchTransitionMode
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Enables / disables support of the ADCDriver to the asynchronous power state transition.")]
        Nullable<bool> AdcPowerStateAsynchTransitionMode {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter AdcPriorityImplementation
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Determines whether a priority mechanism is available for prioritization of the conversion requests and if available, the type of prioritization mechanism. The selection applies for groups with trigger source software and trigger source hardware. Two")]
        EnumAdcPriorityImplementation AdcPriorityImplementation {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter AdcReadGroupApi
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Adds / removes the service Adc_ReadGroup() and from the code.")]
        bool AdcReadGroupApi {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter AdcResultAlignment
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Alignment of ADC raw results in ADC result buffer (left/right alignment).")]
        EnumAdcResultAlignment AdcResultAlignment {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter AdcVersionInfoApi
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Adds / removes the service Adc_GetVersionInfo() from the code.")]
        bool AdcVersionInfoApi {
            get ;
            set ;
        }
    
        /// <summary>
        /// Container AdcPowerStateConfig
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Each instance of this parameter defines a power state and the callback to be called when this power state is reached.")]
        IContainers<IAdcPowerStateConfig> AdcPowerStateConfig {
            get ;
        }
    }
}
#endif
