namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>This container contains the configuration parameters and sub containers of the Autosar AdcChannel element.</summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcChannel : IModuleContainer
    {
        /// <summary>Configuration of conversion time, i.e. the time during which the analogue value is converted into digital representation, (in clock cycles) for each channel, if supported by hardware.</summary>
        [DescriptionAttribute("Configuration of conversion time, i.e. the time during which the analogue value is conve" +
            "rted into digital representation, (in clock cycles) for each channel, if support" +
            "ed by hardware.")]
        long AdcChannelConvTime {
            get;
            set;
        }
        
        /// <summary>High limit - used for limit checking.</summary>
        [DescriptionAttribute("High limit - used for limit checking.")]
        System.Nullable<long> AdcChannelHighLimit {
            get;
            set;
        }
        
        /// <summary>This parameter defines the assignment of the channel to the physical ADC  hardware channel.</summary>
        [DescriptionAttribute("This parameter defines the assignment of the channel to the physical ADC  hardware chan" +
            "nel.")]
        long AdcChannelId {
            get;
            set;
        }
        
        /// <summary>Enables or disables limit checking for an ADC channel.</summary>
        [DescriptionAttribute("Enables or disables limit checking for an ADC channel.")]
        System.Nullable<bool> AdcChannelLimitCheck {
            get;
            set;
        }
        
        /// <summary>Low limit - used for limit checking.</summary>
        [DescriptionAttribute("Low limit - used for limit checking.")]
        System.Nullable<long> AdcChannelLowLimit {
            get;
            set;
        }
        
        /// <summary>In case of active limit checking: defines which conversion values are taken into account related to the boarders defined with AdcChannelLowLimit and AdcChannelHighLimit.</summary>
        [DescriptionAttribute("In case of active limit checking: defines which conversion values are taken into account" +
            " related to the boarders defined with AdcChannelLowLimit and AdcChannelHighLimi" +
            "t.")]
        System.Nullable<EnumAdcChannelRangeSelect> AdcChannelRangeSelect {
            get;
            set;
        }
        
        /// <summary>Upper reference voltage source for each channel.</summary>
        [DescriptionAttribute("Upper reference voltage source for each channel.")]
        System.Nullable<double> AdcChannelRefSrcVoltHigh {
            get;
            set;
        }
        
        /// <summary>Lower reference voltage source for each channel.</summary>
        [DescriptionAttribute("Lower reference voltage source for each channel.")]
        System.Nullable<double> AdcChannelRefSrcVoltLow {
            get;
            set;
        }
        
        /// <summary>Channel resolution in bits.</summary>
        [DescriptionAttribute("Channel resolution in bits.")]
        System.Nullable<long> AdcChannelResolution {
            get;
            set;
        }
        
        /// <summary>Configuration of sampling time, i.e. the time during which the value is sampled, (in clock cycles) for each channel, if supported by hardware.</summary>
        [DescriptionAttribute("Configuration of sampling time, i.e. the time during which the value is sampled, (in c" +
            "lock cycles) for each channel, if supported by hardware.")]
        long AdcChannelSampTime {
            get;
            set;
        }
        
        /// <summary>This container defines which type of lower layer module is connected to the Adc.</summary>
        [DescriptionAttribute("This container defines which type of lower layer module is connected to the Adc.")]
        IAdcLowerLayerRef AdcLowerLayerRef {
            get;
        }
    }
    
    /// <summary>This container contains the configuration parameters and sub containers of the Autosar AdcConfigSet element.</summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcConfigSet : IModuleContainer
    {
        /// <summary>This container contains the Driver configuration (parameters) depending on grouping of channels</summary>
        [DescriptionAttribute("This container contains the Driver configuration (parameters) depending on grouping of c" +
            "hannels")]
        IContainers<IAdcHwUnit> AdcHwUnit {
            get;
        }
    }
    
    /// <summary>This container contains the configuration parameters and sub containers of the Autosar AdcDapChannel element.</summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcDapChannel : IModuleContainer
    {
        /// <summary>Reference to the Dap Channel which must be converted.</summary>
        [DescriptionAttribute("Reference to the Dap Channel which must be converted.")]
        string AdcDapChannelRef {
            get;
            set;
        }
    }
    
    /// <summary>This container contains the configuration parameters and sub containers of the Autosar AdcGeneral element.</summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcGeneral : IModuleContainer
    {
        /// <summary>Adds / removes the service Adc_DeInit() from the code.</summary>
        [DescriptionAttribute("Adds / removes the service Adc_DeInit() from the code.")]
        bool AdcDeInitApi {
            get;
            set;
        }
        
        /// <summary>Switches the development error detection and notification on or off.</summary>
        [DescriptionAttribute("Switches the development error detection and notification on or off.")]
        bool AdcDevErrorDetect {
            get;
            set;
        }
        
        /// <summary>Enables or disables limit checking feature in the ADC driver.</summary>
        [DescriptionAttribute("Enables or disables limit checking feature in the ADC driver.")]
        bool AdcEnableLimitCheck {
            get;
            set;
        }
        
        /// <summary>Determines, if the queuing mechanism is active in case of priority mechanism disabled.</summary>
        [DescriptionAttribute("Determines, if the queuing mechanism is active in case of priority mechanism disabled.")]
        bool AdcEnableQueuing {
            get;
            set;
        }
        
        /// <summary>Adds / removes the services Adc_StartGroupConversion() and Adc_StopGroupConversion() from the code.</summary>
        [DescriptionAttribute("Adds / removes the services Adc_StartGroupConversion() and Adc_StopGroupConversion() fr" +
            "om the code.")]
        bool AdcEnableStartStopGroupApi {
            get;
            set;
        }
        
        /// <summary>Determines, if the group notification mechanism (the functions to enable and disable the notifications) is available at runtime.</summary>
        [DescriptionAttribute("Determines, if the group notification mechanism (the functions to enable and disable th" +
            "e notifications) is available at runtime.")]
        bool AdcGrpNotifCapability {
            get;
            set;
        }
        
        /// <summary>Adds / removes the services Adc_EnableHardwareTrigger() and Adc_DisableHardwareTrigger() from the code.</summary>
        [DescriptionAttribute("Adds / removes the services Adc_EnableHardwareTrigger() and Adc_DisableHardwareTrigger(" +
            ") from the code.")]
        bool AdcHwTriggerApi {
            get;
            set;
        }
        
        /// <summary>Adds / removes all power state management related APIs (ADC_SetPowerState, ADC_GetCurrentPowerState, ADC_GetTargetPowerState, ADC_PreparePowerState, ADC_Main_PowerTransitionManager), indicating if the HW offers low power state management.</summary>
        [DescriptionAttribute("Adds / removes all power state management related APIs (ADC_SetPowerState, ADC_GetCurren" +
            "tPowerState, ADC_GetTargetPowerState, ADC_PreparePowerState, ADC_Main_PowerTran" +
            "sitionManager), indicating if the HW offers low power state management.")]
        System.Nullable<bool> AdcLowPowerStatesSupport {
            get;
            set;
        }
        
        /// <summary>Enables / disables support of the ADCDriver to the asynchronous power state transition.</summary>
        [DescriptionAttribute("Enables / disables support of the ADCDriver to the asynchronous power state transition.")]
        System.Nullable<bool> AdcPowerStateAsynchTransitionMode {
            get;
            set;
        }
        
        /// <summary>Determines whether a priority mechanism is available for prioritization of the conversion requests and if available, the type of prioritization mechanism. The selection applies for groups with trigger source software and trigger source hardware. Two</summary>
        [DescriptionAttribute("Determines whether a priority mechanism is available for prioritization of the conversio" +
            "n requests and if available, the type of prioritization mechanism. The selection" +
            " applies for groups with trigger source software and trigger source hardware. T" +
            "wo")]
        EnumAdcPriorityImplementation AdcPriorityImplementation {
            get;
            set;
        }
        
        /// <summary>Adds / removes the service Adc_ReadGroup() and from the code.</summary>
        [DescriptionAttribute("Adds / removes the service Adc_ReadGroup() and from the code.")]
        bool AdcReadGroupApi {
            get;
            set;
        }
        
        /// <summary>Alignment of ADC raw results in ADC result buffer (left/right alignment).</summary>
        [DescriptionAttribute("Alignment of ADC raw results in ADC result buffer (left/right alignment).")]
        EnumAdcResultAlignment AdcResultAlignment {
            get;
            set;
        }
        
        /// <summary>Adds / removes the service Adc_GetVersionInfo() from the code.</summary>
        [DescriptionAttribute("Adds / removes the service Adc_GetVersionInfo() from the code.")]
        bool AdcVersionInfoApi {
            get;
            set;
        }
        
        /// <summary>Each instance of this parameter defines a power state and the callback to be called when this power state is reached.</summary>
        [DescriptionAttribute("Each instance of this parameter defines a power state and the callback to be called when" +
            " this power state is reached.")]
        IContainers<IAdcPowerStateConfig> AdcPowerStateConfig {
            get;
        }
    }
    
    /// <summary>This container contains the configuration parameters and sub containers of the Autosar AdcGroup element.</summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcGroup : IModuleContainer
    {
        /// <summary>Type of access mode to group conversion results.</summary>
        [DescriptionAttribute("Type of access mode to group conversion results.")]
        EnumAdcGroupAccessMode AdcGroupAccessMode {
            get;
            set;
        }
        
        /// <summary>Type of conversion mode supported by the driver.</summary>
        [DescriptionAttribute("Type of conversion mode supported by the driver.")]
        EnumAdcGroupConversionMode AdcGroupConversionMode {
            get;
            set;
        }
        
        /// <summary>Numeric ID of the group. This parameter is the symbolic name to be used on the API. This symbolic name allows accessing Channel Group data. This value will be assigned to the symbolic name derived of the AdcGroup container shortName.</summary>
        [DescriptionAttribute("Numeric ID of the group. This parameter is the symbolic name to be used on the API. This" +
            " symbolic name allows accessing Channel Group data. This value will be assigned" +
            " to the symbolic name derived of the AdcGroup container shortName.")]
        long AdcGroupId {
            get;
            set;
        }
        
        /// <summary>Priority level of the AdcGroup.</summary>
        [DescriptionAttribute("Priority level of the AdcGroup.")]
        System.Nullable<long> AdcGroupPriority {
            get;
            set;
        }
        
        /// <summary>Replacement mechanism, which is used on ADC group level, if a group conversion is interrupted by a group which has a higher priority.</summary>
        [DescriptionAttribute("Replacement mechanism, which is used on ADC group level, if a group conversion is interr" +
            "upted by a group which has a higher priority.")]
        System.Nullable<EnumAdcGroupReplacement> AdcGroupReplacement {
            get;
            set;
        }
        
        /// <summary>Type of source event that starts a group conversion.</summary>
        [DescriptionAttribute("Type of source event that starts a group conversion.")]
        EnumAdcGroupTriggSrc AdcGroupTriggSrc {
            get;
            set;
        }
        
        /// <summary>Configures on which edge of the hardware trigger signal the driver should react, i.e. start the conversion (only if supported by the ADC hardware).</summary>
        [DescriptionAttribute("Configures on which edge of the hardware trigger signal the driver should react, i.e. st" +
            "art the conversion (only if supported by the ADC hardware).")]
        System.Nullable<EnumAdcHwTrigSignal> AdcHwTrigSignal {
            get;
            set;
        }
        
        /// <summary>Reload value of the ADC module embedded timer (only if supported by ADC hardware).</summary>
        [DescriptionAttribute("Reload value of the ADC module embedded timer (only if supported by ADC hardware).")]
        System.Nullable<long> AdcHwTrigTimer {
            get;
            set;
        }
        
        /// <summary>Callback function for each group</summary>
        [DescriptionAttribute("Callback function for each group")]
        string AdcNotification {
            get;
            set;
        }
        
        /// <summary>Configure streaming buffer as linear buffer (i.e. the ADC Driver stops the conversion as soon as the stream buffer is full) or as ring buffer (wraps around if the end of the stream buffer is reached).</summary>
        [DescriptionAttribute("Configure streaming buffer as linear buffer (i.e. the ADC Driver stops the conversion as" +
            " soon as the stream buffer is full) or as ring buffer (wraps around if the end " +
            "of the stream buffer is reached).")]
        EnumAdcStreamingBufferMode AdcStreamingBufferMode {
            get;
            set;
        }
        
        /// <summary>Number of ADC values to be acquired per channel in streaming access mode.</summary>
        [DescriptionAttribute("Number of ADC values to be acquired per channel in streaming access mode.")]
        long AdcStreamingNumSamples {
            get;
            set;
        }
        
        /// <summary>Assignment of AdcChannels to a AdcGroups.</summary>
        [DescriptionAttribute("Assignment of AdcChannels to a AdcGroups.")]
        IParameters<string> AdcGroupDefinition {
            get;
        }
    }
    
    /// <summary>This container contains the configuration parameters and sub containers of the Autosar AdcHwUnit element.</summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcHwUnit : IModuleContainer
    {
        /// <summary>Frequency of the local Adc Hardware Unit clock.
        ///			This parameter is compulsory for the implementation on torneTec platforms, because the platform needs to simulate this frequency and cannot draw this information from the hardware. (kHz) </summary>
        [DescriptionAttribute("Frequency of the local Adc Hardware Unit clock.\r\n\t\t\tThis parameter is compulsory for the " +
            "implementation on torneTec platforms, because the platform needs to simulate this" +
            " frequency and cannot draw this information from the hardware. (kHz) ")]
        long AdcClockFrequency {
            get;
            set;
        }
        
        /// <summary>The ADC module specific clock input for the conversion  unit can</summary>
        [DescriptionAttribute("The ADC module specific clock input for the conversion  unit can")]
        System.Nullable<EnumAdcClockSource> AdcClockSource {
            get;
            set;
        }
        
        /// <summary>Description: Numeric ID of the HW Unit. This symbolic name allows accessing Hw Unit data. Enumeration literals are defined vendor specific.</summary>
        [DescriptionAttribute("Description: Numeric ID of the HW Unit. This symbolic name allows accessing Hw Unit data." +
            " Enumeration literals are defined vendor specific.")]
        EnumAdcHwUnitId AdcHwUnitId {
            get;
            set;
        }
        
        /// <summary>Optional ADC module specific clock prescale factor, if supported by hardware.</summary>
        [DescriptionAttribute("Optional ADC module specific clock prescale factor, if supported by hardware.")]
        long AdcPrescale {
            get;
            set;
        }
        
        /// <summary>This container contains the channel configuration (parameters) depending on the hardware capability.</summary>
        [DescriptionAttribute("This container contains the channel configuration (parameters) depending on the hardware" +
            " capability.")]
        IContainers<IAdcChannel> AdcChannel {
            get;
        }
        
        /// <summary>This container contains the Group configuration (parameters).</summary>
        [DescriptionAttribute("This container contains the Group configuration (parameters).")]
        IContainers<IAdcGroup> AdcGroup {
            get;
        }
    }
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcLowerLayerRef : IModuleContainer
    {
        EnumAdcLowerLayerRef ChoiceAdcLowerLayerRef {
            get;
            set;
        }
        global::System.Nullable<EnumAdcLowerLayerRef> NullableChoiceAdcLowerLayerRef {
            get;
            set;
        }
        
        /// <summary>This container specifies the Dap Channel which must be converted.</summary>
        [DescriptionAttribute("This container specifies the Dap Channel which must be converted.")]
        IContainers<IAdcDapChannel> AdcDapChannel {
            get;
        }
        
        /// <summary>This container specifies the Shu Channel which samples and hold the input signal.</summary>
        [DescriptionAttribute("This container specifies the Shu Channel which samples and hold the input signal.")]
        IContainers<IAdcShuChannel> AdcShuChannel {
            get;
        }
    }
    
    /// <summary>This container contains the configuration parameters and sub containers of the Autosar AdcPowerStateConfig element.</summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcPowerStateConfig : IModuleContainer
    {
        /// <summary>Each instance of this parameter describes a different power state supported by the ADC HW. It should be defined by the HW supplier and used by the ADCDriver to reference specific HW configurations which set the  ADC HW module in the referenced power state.</summary>
        [DescriptionAttribute(@"Each instance of this parameter describes a different power state supported by the ADC HW. It should be defined by the HW supplier and used by the ADCDriver to reference specific HW configurations which set the  ADC HW module in the referenced power state.")]
        long AdcPowerState {
            get;
            set;
        }
        
        /// <summary>Each instance of this parameter contains a reference to a power mode callback defined in a CDD or IoHwAbs component.</summary>
        [DescriptionAttribute("Each instance of this parameter contains a reference to a power mode callback defined in" +
            " a CDD or IoHwAbs component.")]
        string AdcPowerStateReadyCbkRef {
            get;
            set;
        }
    }
    
    /// <summary>This container contains the configuration parameters and sub containers of the Autosar AdcPublishedInformation element.</summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcPublishedInformation : IModuleContainer
    {
        /// <summary>Information whether the result value of the ADC driver has sign information (true) or not (false). If the result shall be interpreted as signed value it shall apply to C-language rules.</summary>
        [DescriptionAttribute("Information whether the result value of the ADC driver has sign information (true) or not" +
            " (false). If the result shall be interpreted as signed value it shall apply to C" +
            "-language rules.")]
        bool AdcChannelValueSigned {
            get;
            set;
        }
        
        /// <summary>Information whether the first channel of an ADC Channel group can be configured (false) or is fixed (true) to a value determined by the ADC HW Unit.</summary>
        [DescriptionAttribute("Information whether the first channel of an ADC Channel group can be configured (false" +
            ") or is fixed (true) to a value determined by the ADC HW Unit.")]
        bool AdcGroupFirstChannelFixed {
            get;
            set;
        }
        
        /// <summary>Maximum Channel resolution in bits (does not specify accuracy).</summary>
        [DescriptionAttribute("Maximum Channel resolution in bits (does not specify accuracy).")]
        long AdcMaxChannelResolution {
            get;
            set;
        }
    }
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcShuChannel : IModuleContainer
    {
        /// <summary>Reference to the Channel that will sample and hold the input signal.</summary>
        [DescriptionAttribute("Reference to the Channel that will sample and hold the input signal.")]
        string AdcShuChannelRef {
            get;
            set;
        }
    }
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Adc")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Adc")]
    public interface IAdc_AdcConfigSet : IModule
    {
        IAdcConfigSet AdcConfigSet {
            get;
        }
    }
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Adc")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Adc")]
    public interface IAdc_AdcGeneral : IModule
    {
        IAdcGeneral AdcGeneral {
            get;
        }
    }
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Adc")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Adc")]
    public interface IAdc_AdcPublishedInformation : IModule
    {
        IAdcPublishedInformation AdcPublishedInformation {
            get;
        }
    }
}
