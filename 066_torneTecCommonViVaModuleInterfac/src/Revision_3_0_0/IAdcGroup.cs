#if !EXCEL_COM_API

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcGroup : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        /// <summary>
        /// Parameter AdcGroupAccessMode
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Type of access mode to group conversion results.")]
        EnumAdcGroupAccessMode AdcGroupAccessMode {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter AdcGroupConversionMode
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Type of conversion mode supported by the driver.")]
        EnumAdcGroupConversionMode AdcGroupConversionMode {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter AdcGroupId
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Numeric ID of the group. This parameter is the symbolic name to be used on the API. This symbolic name allows accessing Channel Group data. This value will be assigned to the symbolic name derived of the AdcGroup container shortName.")]
        long AdcGroupId {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter AdcGroupPriority
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Priority level of the AdcGroup.")]
        Nullable<long> AdcGroupPriority {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter AdcGroupReplacement
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Replacement mechanism, which is used on ADC group level, if a group conversion is interrupted by a group which has a higher priority.")]
        Nullable<EnumAdcGroupReplacement> AdcGroupReplacement {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter AdcGroupTriggSrc
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Type of source event that starts a group conversion.")]
        EnumAdcGroupTriggSrc AdcGroupTriggSrc {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter AdcHwTrigSignal
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Configures on which edge of the hardware trigger signal the driver should react, i.e. start the conversion (only if supported by the ADC hardware).")]
        Nullable<EnumAdcHwTrigSignal> AdcHwTrigSignal {
            get ;
            set ;
        }

        /// <summary>
        /// Parameter AdcHwTrigTimer
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Reload value of the ADC module embedded timer (only if supported by ADC hardware).")]
        Nullable<long> AdcHwTrigTimer {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter AdcNotification
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Callback function for each group")]
        string AdcNotification {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter AdcStreamingBufferMode
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Configure streaming buffer as linear buffer (i.e. the ADC Driver stops the conversion as soon as the stream buffer is full) or as ring buffer (wraps around if the end of the stream buffer is reached).")]
        EnumAdcStreamingBufferMode AdcStreamingBufferMode {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter AdcStreamingNumSamples
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Number of ADC values to be acquired per channel in streaming access mode.")]
        long AdcStreamingNumSamples {
            get ;
            set ;
        }
    
        /// <summary>
        /// Parameter AdcGroupDefinition
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Assignment of AdcChannels to a AdcGroups.")]
        IParameters<string> AdcGroupDefinition {
            get ;
        }
    }
}
#endif
