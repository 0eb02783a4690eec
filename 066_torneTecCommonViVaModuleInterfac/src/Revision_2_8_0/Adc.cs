#pragma warning disable 1591, 612, 618, 693

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
	using Revision_2_8_0;
	using torneTec.CmnEcuConfigBaseServices;
	using System;





	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DefinitionRef("/torneTec_Sim/Adc")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Adc")]
	public interface IAdc_AdcConfigSet : IModule
	{
		IAdcConfigSet AdcConfigSet
		{
			get;
		}
	}


	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DefinitionRef("/torneTec_Sim/Adc")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Adc")]
	public interface IAdc_AdcGeneral : IModule
	{
		IAdcGeneral AdcGeneral
		{
			get;
		}
	}


	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DefinitionRef("/torneTec_Sim/Adc")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Adc")]
	public interface IAdc_AdcPublishedInformation : IModule
	{
		IAdcPublishedInformation AdcPublishedInformation
		{
			get;
		}
	}


	/// <summary>
	/// Module general parameters
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IAdcGeneral : IModuleContainer
	{
		/// <summary>
		/// Adds / removes the service Adc_DeInit() from the code.
		/// </summary>
		[System.ComponentModel.Description("Adds / removes the service Adc_DeInit() from the code.")]
		bool AdcDeInitApi
		{
			get; set;
		}
		/// <summary>
		/// Switches the development error detection and notification on or off.
		/// </summary>
		[System.ComponentModel.Description("Switches the development error detection and notification on or off.")]
		bool AdcDevErrorDetect
		{
			get; set;
		}
		/// <summary>
		/// Enables or disables limit checking feature in the ADC driver.
		/// </summary>
		[System.ComponentModel.Description("Enables or disables limit checking feature in the ADC driver.")]
		bool AdcEnableLimitCheck
		{
			get; set;
		}
		/// <summary>
		/// Determines, if the queuing mechanism is active in case of priority mechanism disabled.
		/// </summary>
		[System.ComponentModel.Description("Determines, if the queuing mechanism is active in case of priority mechanism disabled.")]
		bool AdcEnableQueuing
		{
			get; set;
		}
		/// <summary>
		/// Adds / removes the services Adc_StartGroupConversion() and Adc_StopGroupConversion() from the code.
		/// </summary>
		[System.ComponentModel.Description("Adds / removes the services Adc_StartGroupConversion() and Adc_StopGroupConversion() from the code.")]
		bool AdcEnableStartStopGroupApi
		{
			get; set;
		}
		/// <summary>
		/// Determines, if the group notification mechanism (the functions to enable and disable the notifications) is available at runtime.
		/// </summary>
		[System.ComponentModel.Description("Determines, if the group notification mechanism (the functions to enable and disable the notifications) is available at runtime.")]
		bool AdcGrpNotifCapability
		{
			get; set;
		}
		/// <summary>
		/// Adds / removes the services Adc_EnableHardwareTrigger() and Adc_DisableHardwareTrigger() from the code.
		/// </summary>
		[System.ComponentModel.Description("Adds / removes the services Adc_EnableHardwareTrigger() and Adc_DisableHardwareTrigger() from the code.")]
		bool AdcHwTriggerApi
		{
			get; set;
		}
		/// <summary>
		/// Adds / removes all power state management related APIs (ADC_SetPowerState, ADC_GetCurrentPowerState, ADC_GetTargetPowerState, ADC_PreparePowerState, ADC_Main_PowerTransitionManager), indicating if the HW offers low power state management.
		/// </summary>
		[System.ComponentModel.Description("Adds / removes all power state management related APIs (ADC_SetPowerState, ADC_GetCurrentPowerState, ADC_GetTargetPowerState, ADC_PreparePowerState, ADC_Main_PowerTransitionManager), indicating if the HW offers low power state management.")]
		System.Boolean? AdcLowPowerStatesSupport
		{
			get; set;
		}
		/// <summary>
		/// Enables / disables support of the ADCDriver to the asynchronous power state transition.
		/// </summary>
		[System.ComponentModel.Description("Enables / disables support of the ADCDriver to the asynchronous power state transition.")]
		System.Boolean? AdcPowerStateAsynchTransitionMode
		{
			get; set;
		}
		/// <summary>
		/// Each instance of this parameter defines a power state and the callback to be called when this power state is reached.
		/// </summary>
		[System.ComponentModel.Description("Each instance of this parameter defines a power state and the callback to be called when this power state is reached.")]
		IContainers<IAdcPowerStateConfig> AdcPowerStateConfig
		{
			get;
		}
		/// <summary>
		/// Determines whether a priority mechanism is available for prioritization of the conversion requests and if available, the
		/// type of prioritization mechanism. The selection applies for groups with trigger source software and trigger source
		/// hardware. Two
		/// </summary>
		[System.ComponentModel.Description("Determines whether a priority mechanism is available for prioritization of the conversion requests and if available, the type of prioritization mechanism. The selection applies for groups with trigger source software and trigger source hardware. Two")]
		EnumAdcPriorityImplementation AdcPriorityImplementation
		{
			get; set;
		}
		/// <summary>
		/// Adds / removes the service Adc_ReadGroup() and from the code.
		/// </summary>
		[System.ComponentModel.Description("Adds / removes the service Adc_ReadGroup() and from the code.")]
		bool AdcReadGroupApi
		{
			get; set;
		}
		/// <summary>
		/// Alignment of ADC raw results in ADC result buffer (left/right alignment).
		/// </summary>
		[System.ComponentModel.Description("Alignment of ADC raw results in ADC result buffer (left/right alignment).")]
		EnumAdcResultAlignment AdcResultAlignment
		{
			get; set;
		}
		/// <summary>
		/// Adds / removes the service Adc_GetVersionInfo() from the code.
		/// </summary>
		[System.ComponentModel.Description("Adds / removes the service Adc_GetVersionInfo() from the code.")]
		bool AdcVersionInfoApi
		{
			get; set;
		}
	}


	/// <summary>
	/// Each instance of this parameter defines a power state and the callback to be called when this power state is reached.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IAdcPowerStateConfig : IModuleContainer
	{
		/// <summary>
		/// Each instance of this parameter describes a different power state supported by the ADC HW. It should be defined by the HW supplier and used by the ADCDriver to reference specific HW configurations which set the  ADC HW module in the referenced power state.
		/// </summary>
		[System.ComponentModel.Description("Each instance of this parameter describes a different power state supported by the ADC HW. It should be defined by the HW supplier and used by the ADCDriver to reference specific HW configurations which set the  ADC HW module in the referenced power state.")]
		System.Int64 AdcPowerState
		{
			get; set;
		}
		/// <summary>
		/// Each instance of this parameter contains a reference to a power mode callback defined in a CDD or IoHwAbs component.
		/// </summary>
		[System.ComponentModel.Description("Each instance of this parameter contains a reference to a power mode callback defined in a CDD or IoHwAbs component.")]
		System.String AdcPowerStateReadyCbkRef
		{
			get; set;
		}
	}


	/// <summary>
	/// Module published information
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IAdcPublishedInformation : IModuleContainer
	{
		/// <summary>
		/// Information whether the result value of the ADC driver has sign information (true) or not (false). If the result shall be interpreted as signed value it shall apply to C-language rules.
		/// </summary>
		[System.ComponentModel.Description("Information whether the result value of the ADC driver has sign information (true) or not (false). If the result shall be interpreted as signed value it shall apply to C-language rules.")]
		bool AdcChannelValueSigned
		{
			get; set;
		}
		/// <summary>
		/// Information whether the first channel of an ADC Channel group can be configured (false) or is fixed (true) to a value determined by the ADC HW Unit.
		/// </summary>
		[System.ComponentModel.Description("Information whether the first channel of an ADC Channel group can be configured (false) or is fixed (true) to a value determined by the ADC HW Unit.")]
		bool AdcGroupFirstChannelFixed
		{
			get; set;
		}
		/// <summary>
		/// Maximum Channel resolution in bits (does not specify accuracy).
		/// </summary>
		[System.ComponentModel.Description("Maximum Channel resolution in bits (does not specify accuracy).")]
		System.Int64 AdcMaxChannelResolution
		{
			get; set;
		}
	}
}

#pragma warning restore 1591, 612, 618, 693
