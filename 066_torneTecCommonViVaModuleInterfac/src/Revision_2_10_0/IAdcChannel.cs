namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IAdcChannel : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
		
		/// <summary> 
		/// Configuration of conversion time, i.e. the time during which the analogue value is converted into digital representation, (in clock cycles) for each channel, if supported by hardware. 
		/// </summary>
		[DescriptionAttribute("Configuration of conversion time, i.e. the time during which the analogue value is converted into digital representation, (in clock cycles) for each channel, if supported by hardware.")]
		long AdcChannelConvTime {
			get;
			set;
		}
		
		/// <summary> 
		/// High limit - used for limit checking. 
		/// </summary>
		[DescriptionAttribute("High limit - used for limit checking.")]
		System.Nullable<long> AdcChannelHighLimit {
			get;
			set;
		}
		
		/// <summary> 
		/// This parameter defines the assignment of the channel to the physical ADC  hardware channel. 
		/// </summary>
		[DescriptionAttribute("This parameter defines the assignment of the channel to the physical ADC  hardware channel.")]
		long AdcChannelId {
			get;
			set;
		}
		
		/// <summary> 
		/// Enables or disables limit checking for an ADC channel. 
		/// </summary>
		[DescriptionAttribute("Enables or disables limit checking for an ADC channel.")]
		System.Nullable<bool> AdcChannelLimitCheck {
			get;
			set;
		}
		
		/// <summary> 
		/// Low limit - used for limit checking. 
		/// </summary>
		[DescriptionAttribute("Low limit - used for limit checking.")]
		System.Nullable<long> AdcChannelLowLimit {
			get;
			set;
		}
		
		/// <summary> 
		/// In case of active limit checking: defines which conversion values are taken into account related to the boarders defined with AdcChannelLowLimit and AdcChannelHighLimit. 
		/// </summary>
		[DescriptionAttribute("In case of active limit checking: defines which conversion values are taken into account related to the boarders defined with AdcChannelLowLimit and AdcChannelHighLimit.")]
		System.Nullable<EnumAdcChannelRangeSelect> AdcChannelRangeSelect {
			get;
			set;
		}
		
		/// <summary> 
		/// Upper reference voltage source for each channel. 
		/// </summary>
		[DescriptionAttribute("Upper reference voltage source for each channel.")]
		System.Nullable<double> AdcChannelRefSrcVoltHigh {
			get;
			set;
		}
		
		/// <summary> 
		/// Lower reference voltage source for each channel. 
		/// </summary>
		[DescriptionAttribute("Lower reference voltage source for each channel.")]
		System.Nullable<double> AdcChannelRefSrcVoltLow {
			get;
			set;
		}
		
		/// <summary> 
		/// Channel resolution in bits. 
		/// </summary>
		[DescriptionAttribute("Channel resolution in bits.")]
		System.Nullable<long> AdcChannelResolution {
			get;
			set;
		}
		
		/// <summary> 
		/// Configuration of sampling time, i.e. the time during which the value is sampled, (in clock cycles) for each channel, if supported by hardware. 
		/// </summary>
		[DescriptionAttribute("Configuration of sampling time, i.e. the time during which the value is sampled, (in clock cycles) for each channel, if supported by hardware.")]
		long AdcChannelSampTime {
			get;
			set;
		}
	}
}
