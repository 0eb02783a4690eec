namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using System.Diagnostics.CodeAnalysis;

	using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes;



	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("ce67edd9-7da0-57ab-b4d8-5d44df308ace"), ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IAdcClockSourceStringValues))]
	public  class AdcClockSourceStringValues : IAdcClockSourceStringValues
	{
		public string NotImplemented
		{ 
			get
			{
				return "NotImplemented";
			}
		}
		
		public AdcClockSourceStringValues() {
			return;
		}
	}


	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("68a4551b-0db7-5b2a-935d-9275e3133a2d"), ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IAdcHwUnitIdStringValues))]
	public  class AdcHwUnitIdStringValues : IAdcHwUnitIdStringValues
	{
		public string NotImplemented
		{ 
			get
			{
				return "NotImplemented";
			}
		}
		
		public AdcHwUnitIdStringValues() {
			return;
		}
	}


	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("b1a2b3ec-00cc-5b1e-b199-db30a383f72c"), ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IAdcChannelRangeSelectStringValues))]
	public  class AdcChannelRangeSelectStringValues : IAdcChannelRangeSelectStringValues
	{
		public string ADC_RANGE_ALWAYS
		{ 
			get
			{
				return "ADC_RANGE_ALWAYS";
			}
		}

		public string ADC_RANGE_BETWEEN
		{ 
			get
			{
				return "ADC_RANGE_BETWEEN";
			}
		}

		public string ADC_RANGE_NOT_BETWEEN
		{ 
			get
			{
				return "ADC_RANGE_NOT_BETWEEN";
			}
		}

		public string ADC_RANGE_NOT_OVER_HIGH
		{ 
			get
			{
				return "ADC_RANGE_NOT_OVER_HIGH";
			}
		}

		public string ADC_RANGE_NOT_UNDER_LOW
		{ 
			get
			{
				return "ADC_RANGE_NOT_UNDER_LOW";
			}
		}

		public string ADC_RANGE_OVER_HIGH
		{ 
			get
			{
				return "ADC_RANGE_OVER_HIGH";
			}
		}

		public string ADC_RANGE_UNDER_LOW
		{ 
			get
			{
				return "ADC_RANGE_UNDER_LOW";
			}
		}
		
		public AdcChannelRangeSelectStringValues() {
			return;
		}
	}


	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("669f8a7f-2e9a-5b82-8407-803e97fa3d17"), ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IAdcGroupAccessModeStringValues))]
	public  class AdcGroupAccessModeStringValues : IAdcGroupAccessModeStringValues
	{
		public string ADC_ACCESS_MODE_SINGLE
		{ 
			get
			{
				return "ADC_ACCESS_MODE_SINGLE";
			}
		}

		public string ADC_ACCESS_MODE_STREAMING
		{ 
			get
			{
				return "ADC_ACCESS_MODE_STREAMING";
			}
		}
		
		public AdcGroupAccessModeStringValues() {
			return;
		}
	}


	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("486028c4-9d60-5ae6-a7f4-c144a4f9ae67"), ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IAdcGroupConversionModeStringValues))]
	public  class AdcGroupConversionModeStringValues : IAdcGroupConversionModeStringValues
	{
		public string ADC_CONV_MODE_CONTINUOUS
		{ 
			get
			{
				return "ADC_CONV_MODE_CONTINUOUS";
			}
		}

		public string ADC_CONV_MODE_ONESHOT
		{ 
			get
			{
				return "ADC_CONV_MODE_ONESHOT";
			}
		}
		
		public AdcGroupConversionModeStringValues() {
			return;
		}
	}
}
