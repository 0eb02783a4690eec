#pragma warning disable 1591, 612, 618, 693

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
	using Revision_2_8_0;
	using torneTec.CmnEcuConfigBaseServices;
	using System;



	/// <summary>
	/// This container contains the Group configuration (parameters).
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IAdcGroup : IModuleContainer
	{
		/// <summary>
		/// Type of access mode to group conversion results.
		/// </summary>
		[System.ComponentModel.Description("Type of access mode to group conversion results.")]
		EnumAdcGroupAccessMode AdcGroupAccessMode
		{
			get; set;
		}
		/// <summary>
		/// Type of conversion mode supported by the driver.
		/// </summary>
		[System.ComponentModel.Description("Type of conversion mode supported by the driver.")]
		EnumAdcGroupConversionMode AdcGroupConversionMode
		{
			get; set;
		}
		/// <summary>
		/// Numeric ID of the group. This parameter is the symbolic name to be used on the API. This symbolic name allows accessing Channel Group data. This value will be assigned to the symbolic name derived of the AdcGroup container shortName.
		/// </summary>
		[System.ComponentModel.Description("Numeric ID of the group. This parameter is the symbolic name to be used on the API. This symbolic name allows accessing Channel Group data. This value will be assigned to the symbolic name derived of the AdcGroup container shortName.")]
		System.Int64 AdcGroupId
		{
			get; set;
		}
		/// <summary>
		/// Priority level of the AdcGroup.
		/// </summary>
		[System.ComponentModel.Description("Priority level of the AdcGroup.")]
		System.Int64? AdcGroupPriority
		{
			get; set;
		}
		/// <summary>
		/// Replacement mechanism, which is used on ADC group level, if a group conversion is interrupted by a group which has a higher priority.
		/// </summary>
		[System.ComponentModel.Description("Replacement mechanism, which is used on ADC group level, if a group conversion is interrupted by a group which has a higher priority.")]
		EnumAdcGroupReplacement? AdcGroupReplacement
		{
			get; set;
		}
		/// <summary>
		/// Type of source event that starts a group conversion.
		/// </summary>
		[System.ComponentModel.Description("Type of source event that starts a group conversion.")]
		EnumAdcGroupTriggSrc AdcGroupTriggSrc
		{
			get; set;
		}
		/// <summary>
		/// Configures on which edge of the hardware trigger signal the driver should react, i.e. start the conversion (only if supported by the ADC hardware).
		/// </summary>
		[System.ComponentModel.Description("Configures on which edge of the hardware trigger signal the driver should react, i.e. start the conversion (only if supported by the ADC hardware).")]
		EnumAdcHwTrigSignal? AdcHwTrigSignal
		{
			get; set;
		}
		/// <summary>
		/// Reload value of the ADC module embedded timer (only if supported by ADC hardware).
		/// </summary>
		[System.ComponentModel.Description("Reload value of the ADC module embedded timer (only if supported by ADC hardware).")]
		System.Int64? AdcHwTrigTimer
		{
			get; set;
		}
		/// <summary>
		/// Callback function for each group
		/// </summary>
		[System.ComponentModel.Description("Callback function for each group")]
		System.String AdcNotification
		{
			get; set;
		}
		/// <summary>
		/// Configure streaming buffer as linear buffer (i.e. the ADC Driver stops the conversion as soon as the stream buffer is full) or as ring buffer (wraps around if the end of the stream buffer is reached).
		/// </summary>
		[System.ComponentModel.Description("Configure streaming buffer as linear buffer (i.e. the ADC Driver stops the conversion as soon as the stream buffer is full) or as ring buffer (wraps around if the end of the stream buffer is reached).")]
		EnumAdcStreamingBufferMode AdcStreamingBufferMode
		{
			get; set;
		}
		/// <summary>
		/// Number of ADC values to be acquired per channel in streaming access mode.
		/// </summary>
		[System.ComponentModel.Description("Number of ADC values to be acquired per channel in streaming access mode.")]
		System.Int64 AdcStreamingNumSamples
		{
			get; set;
		}
		/// <summary>
		/// Assignment of AdcChannels to a AdcGroups.
		/// </summary>
		[System.ComponentModel.Description("Assignment of AdcChannels to a AdcGroups.")]
		IParameters<System.String> AdcGroupDefinition
		{
			get;
		}
	}
}

#pragma warning restore 1591, 612, 618, 693
