namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary>
	/// AdcGroupAccessMode
	/// </summary>
	[Description("Type of access mode to group conversion results.")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumAdcGroupAccessMode
	{
		/// <summary>
		/// ADC_ACCESS_MODE_SINGLE
		/// </summary>
		ADC_ACCESS_MODE_SINGLE = 0,
		/// <summary>
		/// ADC_ACCESS_MODE_STREAMING
		/// </summary>
		ADC_ACCESS_MODE_STREAMING = 1,
	}
	
	/// <summary>
	/// AdcClockSource
	/// </summary>
	[Description("The ADC module specific clock input for the conversion  unit can")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumAdcClockSource
	{
		/// <summary>
		/// NotImplemented
		/// </summary>
		NotImplemented = 0,
	}
	
	/// <summary>
	/// AdcGroupConversionMode
	/// </summary>
	[Description("Type of conversion mode supported by the driver.")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumAdcGroupConversionMode
	{
		/// <summary>
		/// ADC_CONV_MODE_CONTINUOUS
		/// </summary>
		ADC_CONV_MODE_CONTINUOUS = 0,
		/// <summary>
		/// ADC_CONV_MODE_ONESHOT
		/// </summary>
		ADC_CONV_MODE_ONESHOT = 1,
	}
	
	/// <summary>
	/// AdcGroupReplacement
	/// </summary>
	[Description("Replacement mechanism, which is used on ADC group level, if a group conversion is interrupted by a group which has a higher priority.")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumAdcGroupReplacement
	{
		/// <summary>
		/// ADC_GROUP_REPL_ABORT_RESTART
		/// </summary>
		ADC_GROUP_REPL_ABORT_RESTART = 0,
		/// <summary>
		/// ADC_GROUP_REPL_SUSPEND_RESUME
		/// </summary>
		ADC_GROUP_REPL_SUSPEND_RESUME = 1,
	}
	
	/// <summary>
	/// AdcGroupTriggSrc
	/// </summary>
	[Description("Type of source event that starts a group conversion.")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumAdcGroupTriggSrc
	{
		/// <summary>
		/// ADC_TRIGG_SRC_HW
		/// </summary>
		ADC_TRIGG_SRC_HW = 0,
		/// <summary>
		/// ADC_TRIGG_SRC_SW
		/// </summary>
		ADC_TRIGG_SRC_SW = 1,
	}
	
	/// <summary>
	/// AdcHwTrigSignal
	/// </summary>
	[Description("Configures on which edge of the hardware trigger signal the driver should react, i.e. start the conversion (only if supported by the ADC hardware).")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumAdcHwTrigSignal
	{
		/// <summary>
		/// ADC_HW_TRIG_BOTH_EDGES
		/// </summary>
		ADC_HW_TRIG_BOTH_EDGES = 0,
		/// <summary>
		/// ADC_HW_TRIG_FALLING_EDGE
		/// </summary>
		ADC_HW_TRIG_FALLING_EDGE = 1,
		/// <summary>
		/// ADC_HW_TRIG_RISING_EDGE
		/// </summary>
		ADC_HW_TRIG_RISING_EDGE = 2,
	}
	
	/// <summary>
	/// AdcHwUnitId
	/// </summary>
	[Description("Description: Numeric ID of the HW Unit. This symbolic name allows accessing Hw Unit data. Enumeration literals are defined vendor specific.")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumAdcHwUnitId
	{
		/// <summary>
		/// NotImplemented
		/// </summary>
		NotImplemented = 0,
	}
	
	/// <summary>
	/// AdcPriorityImplementation
	/// </summary>
	[Description("Determines whether a priority mechanism is available for prioritization of the conversion requests and if available, the type of prioritization mechanism. The selection applies for groups with trigger source software and trigger source hardware. Two")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumAdcPriorityImplementation
	{
		/// <summary>
		/// ADC_PRIORITY_HW
		/// </summary>
		ADC_PRIORITY_HW = 0,
		/// <summary>
		/// ADC_PRIORITY_HW_SW
		/// </summary>
		ADC_PRIORITY_HW_SW = 1,
		/// <summary>
		/// ADC_PRIORITY_NONE
		/// </summary>
		ADC_PRIORITY_NONE = 2,
	}
	
	/// <summary>
	/// AdcResultAlignment
	/// </summary>
	[Description("Alignment of ADC raw results in ADC result buffer (left/right alignment).")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumAdcResultAlignment
	{
		/// <summary>
		/// ADC_ALIGN_LEFT
		/// </summary>
		ADC_ALIGN_LEFT = 0,
		/// <summary>
		/// ADC_ALIGN_RIGHT
		/// </summary>
		ADC_ALIGN_RIGHT = 1,
	}
	
	/// <summary>
	/// AdcStreamingBufferMode
	/// </summary>
	[Description("Configure streaming buffer as linear buffer (i.e. the ADC Driver stops the conversion as soon as the stream buffer is full) or as ring buffer (wraps around if the end of the stream buffer is reached).")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumAdcStreamingBufferMode
	{
		/// <summary>
		/// ADC_STREAM_BUFFER_CIRCULAR
		/// </summary>
		ADC_STREAM_BUFFER_CIRCULAR = 0,
		/// <summary>
		/// ADC_STREAM_BUFFER_LINEAR
		/// </summary>
		ADC_STREAM_BUFFER_LINEAR = 1,
	}
	
	/// <summary>
	/// AdcRangeSelect
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	[Description("In case of active limit checking: defines which conversion values are taken into account related to the boarders defined with AdcChannelLowLimit and AdcChannelHighLimit.")]
	public enum EnumAdcChannelRangeSelect
	{
		/// <summary>
		/// ADC_RANGE_ALWAYS
		/// </summary>
		ADC_RANGE_ALWAYS = 0,
		/// <summary>
		/// ADC_RANGE_BETWEEN
		/// </summary>
		ADC_RANGE_BETWEEN = 1,
		/// <summary>
		/// ADC_RANGE_NOT_BETWEEN
		/// </summary>
		ADC_RANGE_NOT_BETWEEN = 2,
		/// <summary>
		/// ADC_RANGE_NOT_OVER_HIGH
		/// </summary>
		ADC_RANGE_NOT_OVER_HIGH = 3,
		/// <summary>
		/// ADC_RANGE_NOT_UNDER_LOW
		/// </summary>
		ADC_RANGE_NOT_UNDER_LOW = 4,
		/// <summary>
		/// ADC_RANGE_OVER_HIGH
		/// </summary>
		ADC_RANGE_OVER_HIGH = 5,
		/// <summary>
		/// ADC_RANGE_UNDER_LOW
		/// </summary>
		ADC_RANGE_UNDER_LOW = 6,
	}
}
