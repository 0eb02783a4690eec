namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules {
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	[Description("In case of active limit checking: defines which conversion values are taken into account related to the boarders defined with AdcChannelLowLimit and AdcChannelHighLim" +
	    "it.")]
	public enum EnumAdcChannelRangeSelect : int {
		
		ADC_RANGE_ALWAYS = 0,
		
		ADC_RANGE_BETWEEN = 1,
		
		ADC_RANGE_NOT_BETWEEN = 2,
		
		ADC_RANGE_NOT_OVER_HIGH = 3,
		
		ADC_RANGE_NOT_UNDER_LOW = 4,
		
		ADC_RANGE_OVER_HIGH = 5,
		
		ADC_RANGE_UNDER_LOW = 6,
	}
	
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	[Description("The ADC module specific clock input for the conversion  unit can")]
	public enum EnumAdcClockSource : int {
		
		NotImplemented = 0,
	}
	
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	[Description("Type of access mode to group conversion results.")]
	public enum EnumAdcGroupAccessMode : int {
		
		ADC_ACCESS_MODE_SINGLE = 0,
		
		ADC_ACCESS_MODE_STREAMING = 1,
	}
	
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	[Description("Type of conversion mode supported by the driver.")]
	public enum EnumAdcGroupConversionMode : int {
		
		ADC_CONV_MODE_CONTINUOUS = 0,
		
		ADC_CONV_MODE_ONESHOT = 1,
	}
	
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	[Description("Replacement mechanism, which is used on ADC group level, if a group conversion is interrupted by a group which has a higher priority.")]
	public enum EnumAdcGroupReplacement : int {
		
		ADC_GROUP_REPL_ABORT_RESTART = 0,
		
		ADC_GROUP_REPL_SUSPEND_RESUME = 1,
	}
	
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	[Description("Type of source event that starts a group conversion.")]
	public enum EnumAdcGroupTriggSrc : int {
		
		ADC_TRIGG_SRC_HW = 0,
		
		ADC_TRIGG_SRC_SW = 1,
	}
	
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	[Description("Configures on which edge of the hardware trigger signal the driver should react, i.e. start the conversion (only if supported by the ADC hardware).")]
	public enum EnumAdcHwTrigSignal : int {
		
		ADC_HW_TRIG_BOTH_EDGES = 0,
		
		ADC_HW_TRIG_FALLING_EDGE = 1,
		
		ADC_HW_TRIG_RISING_EDGE = 2,
	}
	
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	[Description("Description: Numeric ID of the HW Unit. This symbolic name allows accessing Hw Unit data. Enumeration literals are defined vendor specific.")]
	public enum EnumAdcHwUnitId : int {
		
		NotImplemented = 0,
	}
	
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	[Description("Determines whether a priority mechanism is available for prioritization of the conversion requests and if available, the type of prioritization mechanism. The selection applies for groups with trigger source software and trigger source hardware. Two")]
	public enum EnumAdcPriorityImplementation : int {
		
		ADC_PRIORITY_HW = 0,
		
		ADC_PRIORITY_HW_SW = 1,
		
		ADC_PRIORITY_NONE = 2,
	}
	
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	[Description("Alignment of ADC raw results in ADC result buffer (left/right alignment).")]
	public enum EnumAdcResultAlignment : int {
		
		ADC_ALIGN_LEFT = 0,
		
		ADC_ALIGN_RIGHT = 1,
	}
	
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	[Description("Configure streaming buffer as linear buffer (i.e. the ADC Driver stops the conversion as soon as the stream buffer is full) or as ring buffer (wraps around if the end of the stream buffer is reached).")]
	public enum EnumAdcStreamingBufferMode : int {
		
		ADC_STREAM_BUFFER_CIRCULAR = 0,
		
		ADC_STREAM_BUFFER_LINEAR = 1,
	}
	
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	[Description("This container defines which type of notification is used when an event is triggered.")]
	public enum EnumApuAction : int {
		
		ApuIcuChannel = 0,
		
		ApuCallback = 1,
	}
	
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	[Description("Enables / disables API Can_MainFunction_BrareTia() for handling braretia events in polling mode.")]
	public enum EnumCanBraretiaProcessing : int {
		
		INTERRUPT = 0,
		
		POLLING = 1,
	}
}
