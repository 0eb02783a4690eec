using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Configuration of conversion time, i.e. the time during which the analogue value is converted into digital representation, (in clock cycles) for each channel, if supported by hardware.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Configuration of conversion time, i.e. the time during which the analogue value is c" +
            "onverted into digital representation, (in clock cycles) for each channel, if sup" +
            "ported by hardware.")]
        long AdcChannelConvTime { get; 

            set; }
        
        /// <summary>
        /// High limit - used for limit checking.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("High limit - used for limit checking.")]
        System.Nullable<long> AdcChannelHighLimit { get; 

            set; }
        
        /// <summary>
        /// This parameter defines the assignment of the channel to the physical ADC  hardware channel.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This parameter defines the assignment of the channel to the physical ADC  hardware" +
            " channel.")]
        long AdcChannelId { get; 

            set; }
        
        /// <summary>
        /// Enables or disables limit checking for an ADC channel.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Enables or disables limit checking for an ADC channel.")]
        System.Nullable<bool> AdcChannelLimitCheck { get; 

            set; }
        
        /// <summary>
        /// Low limit - used for limit checking.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Low limit - used for limit checking.")]
        System.Nullable<long> AdcChannelLowLimit { get; 

            set; }
        
        /// <summary>
        /// In case of active limit checking: defines which conversion values are taken into account related to the boarders defined with AdcChannelLowLimit and AdcChannelHighLimit.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("In case of active limit checking: defines which conversion values are taken into ac" +
            "count related to the boarders defined with AdcChannelLowLimit and AdcChannelHig" +
            "hLimit.")]
        System.Nullable<EnumAdcChannelRangeSelect> AdcChannelRangeSelect { get; 

            set; }
        
        /// <summary>
        /// Upper reference voltage source for each channel.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Upper reference voltage source for each channel.")]
        System.Nullable<double> AdcChannelRefSrcVoltHigh { get; 

            set; }
        
        /// <summary>
        /// Lower reference voltage source for each channel.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lower reference voltage source for each channel.")]
        System.Nullable<double> AdcChannelRefSrcVoltLow { get; 

            set; }
        
        /// <summary>
        /// Channel resolution in bits.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Channel resolution in bits.")]
        System.Nullable<long> AdcChannelResolution { get; 

            set; }
        
        /// <summary>
        /// Configuration of sampling time, i.e. the time during which the value is sampled, (in clock cycles) for each channel, if supported by hardware.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Configuration of sampling time, i.e. the time during which the value is sampled, (in" +
            " clock cycles) for each channel, if supported by hardware.")]
        long AdcChannelSampTime { get; 

            set; }
        
        /// <summary>
        /// This container defines which type of lower layer module is connected to the Adc.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This container defines which type of lower layer module is connected to the Adc.")]
        IAdcLowerLayerRef AdcLowerLayerRef { get; 
        }
    }
}
