namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IAdcGroup : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
		
		/// <summary> 
		/// Type of access mode to group conversion results. 
		/// </summary>
		[DescriptionAttribute("Type of access mode to group conversion results.")]
		EnumAdcGroupAccessMode AdcGroupAccessMode {
			get;
			set;
		}
		
		/// <summary> 
		/// Type of conversion mode supported by the driver. 
		/// </summary>
		[DescriptionAttribute("Type of conversion mode supported by the driver.")]
		EnumAdcGroupConversionMode AdcGroupConversionMode {
			get;
			set;
		}
		
		/// <summary> 
		/// Numeric ID of the group. This parameter is the symbolic name to be used on the API. This symbolic name allows accessing Channel Group data. This value will be assigned to the symbolic name derived of the AdcGroup container shortName. 
		/// </summary>
		[DescriptionAttribute("Numeric ID of the group. This parameter is the symbolic name to be used on the API. This symbolic name allows accessing Channel Group data. This value will be assigned to the symbolic name derived of the AdcGroup container shortName.")]
		long AdcGroupId {
			get;
			set;
		}
		
		/// <summary> 
		/// Priority level of the AdcGroup. 
		/// </summary>
		[DescriptionAttribute("Priority level of the AdcGroup.")]
		System.Nullable<long> AdcGroupPriority {
			get;
			set;
		}
		
		/// <summary> 
		/// Replacement mechanism, which is used on ADC group level, if a group conversion is interrupted by a group which has a higher priority. 
		/// </summary>
		[DescriptionAttribute("Replacement mechanism, which is used on ADC group level, if a group conversion is interrupted by a group which has a higher priority.")]
		System.Nullable<EnumAdcGroupReplacement> AdcGroupReplacement {
			get;
			set;
		}
		
		/// <summary> 
		/// Type of source event that starts a group conversion. 
		/// </summary>
		[DescriptionAttribute("Type of source event that starts a group conversion.")]
		EnumAdcGroupTriggSrc AdcGroupTriggSrc {
			get;
			set;
		}
		
		/// <summary> 
		/// Configures on which edge of the hardware trigger signal the driver should react, i.e. start the conversion (only if supported by the ADC hardware). 
		/// </summary>
		[DescriptionAttribute("Configures on which edge of the hardware trigger signal the driver should react, i.e. start the conversion (only if supported by the ADC hardware).")]
		System.Nullable<EnumAdcHwTrigSignal> AdcHwTrigSignal {
			get;
			set;
		}
		
		/// <summary> 
		/// Reload value of the ADC module embedded timer (only if supported by ADC hardware). 
		/// </summary>
		[DescriptionAttribute("Reload value of the ADC module embedded timer (only if supported by ADC hardware).")]
		System.Nullable<long> AdcHwTrigTimer {
			get;
			set;
		}
		
		/// <summary> 
		/// Callback function for each group 
		/// </summary>
		[DescriptionAttribute("Callback function for each group")]
		string AdcNotification {
			get;
			set;
		}
		
		/// <summary> 
		/// Configure streaming buffer as linear buffer (i.e. the ADC Driver stops the conversion as soon as the stream buffer is full) or as ring buffer (wraps around if the end of the stream buffer is reached). 
		/// </summary>
		[DescriptionAttribute("Configure streaming buffer as linear buffer (i.e. the ADC Driver stops the conversion as soon as the stream buffer is full) or as ring buffer (wraps around if the end of the stream buffer is reached).")]
		EnumAdcStreamingBufferMode AdcStreamingBufferMode {
			get;
			set;
		}
		
		/// <summary> 
		/// Number of ADC values to be acquired per channel in streaming access mode. 
		/// </summary>
		[DescriptionAttribute("Number of ADC values to be acquired per channel in streaming access mode.")]
		long AdcStreamingNumSamples {
			get;
			set;
		}
		
		/// <summary> 
		/// Assignment of AdcChannels to a AdcGroups. 
		/// </summary>
		[DescriptionAttribute("Assignment of AdcChannels to a AdcGroups.")]
		torneTec.CmnEcuConfigBaseServices.IParameters<string> AdcGroupDefinition {
			get;
		}
	}
}
