namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>This container contains all channel (channel specific properties) of an ADC Unit.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcChannel
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
        , torneTec.CmnEcuConfigBaseServices.IContainerHome
        , torneTec.CmnEcuConfigBaseServices.IContainerSource
        , torneTec.CmnEcuConfigBaseServices.IModulePart
        , torneTec.CmnEcuConfigBaseServices.IApplyCancel
        , torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [Description("Configuration of conversion time, i.e. the time during which the analogue value is converted into digital representation, (in clock cycles) for each channel, if supported by hardware.")]
        long? AdcChannelConvTime { get; set; }

        /// <summary>This parameter only exists if limit checking is enabled. Upper limit used for limit checking</summary>
        [Description("High limit - used for limit checking.")]
        long? AdcChannelHighLimit { get; set; }

        /// <summary>This parameter defines the assignment of the channel to the physical  ADC hardware channel.</summary>
        [Description("This parameter defines the assignment of the channel to the physical ADC  hardware channel.")]
        long AdcChannelId { get; set; }

        /// <summary>Enables / disables limit checking for an ADC channel</summary>
        [Description("Enables or disables limit checking for an ADC channel.")]
        bool? AdcChannelLimitCheck { get; set; }

        /// <summary>This parameter only exists if AdcChannelLimitCheck is set to TRUE Lower limit - used for limit checking</summary>
        [Description("Low limit - used for limit checking.")]
        long? AdcChannelLowLimit { get; set; }

        /// <summary>This parameter only exists if limit checking of a channel is enabled</summary>
        [Description("In case of active limit checking: defines which conversion values are taken into account related to the boarders defined with AdcChannelLowLimit and AdcChannelHighLimit.")]
        EnumAdcChannelRangeSelect? AdcChannelRangeSelect { get; set; }

        /// <summary>Upper reference voltage source for each channel</summary>
        [Description("Upper reference voltage source for each channel.")]
        double? AdcChannelRefSrcVoltHigh { get; set; }

        /// <summary>Lower reference voltage source for each channel</summary>
        [Description("Lower reference voltage source for each channel.")]
        double? AdcChannelRefSrcVoltLow { get; set; }

        /// <summary>ADC channel resolution</summary>
        [Description("Channel resolution in bits.")]
        long? AdcChannelResolution { get; set; }

        [Description("Configuration of sampling time, i.e. the time during which the value is sampled, (in clock cycles) for each channel, if supported by hardware.")]
        long? AdcChannelSampTime { get; set; }
    }
    /// <summary>This container is the entry point to all configuration containers of an ADC Module.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcConfigSet
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
        , torneTec.CmnEcuConfigBaseServices.IContainerHome
        , torneTec.CmnEcuConfigBaseServices.IContainerSource
        , torneTec.CmnEcuConfigBaseServices.IModulePart
        , torneTec.CmnEcuConfigBaseServices.IApplyCancel
        , torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>This container contains the Driver configuration (parameters) depending on grouping of channels</summary>
        [Description("This container contains the Driver configuration (parameters) depending on grouping of channels")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IAdcHwUnit> AdcHwUnit { get; }
    }
    /// <summary>This container contains the general configuration  (parameters) of the ADC Driver.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcGeneral
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
        , torneTec.CmnEcuConfigBaseServices.IContainerHome
        , torneTec.CmnEcuConfigBaseServices.IContainerSource
        , torneTec.CmnEcuConfigBaseServices.IModulePart
        , torneTec.CmnEcuConfigBaseServices.IApplyCancel
        , torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>Switches the ADC de-initialization service ON or OFF.</summary>
        [Description("Adds / removes the service Adc_DeInit() from the code.")]
        bool AdcDeInitApi { get; set; }

        /// <summary>Specifies if development error detection is enabled (TRUE) or disabled (FALSE)</summary>
        [Description("Switches the development error detection and notification on or off.")]
        bool AdcDevErrorDetect { get; set; }

        /// <summary>Enables / disables limit checking feature in the ADC driver.</summary>
        [Description("Enables or disables limit checking feature in the ADC driver.")]
        bool AdcEnableLimitCheck { get; set; }

        /// <summary>Selects wether the queuing feature should be enabled or disabled.</summary>
        [Description("Determines, if the queuing mechanism is active in case of priority mechanism disabled.")]
        bool AdcEnableQueuing { get; set; }

        /// <summary>Specifies if Adc_StartGroupConversion and Adc_StopGroupConversion are available in the code.</summary>
        [Description("Adds / removes the services Adc_StartGroupConversion() and Adc_StopGroupConversion() from the code.")]
        bool AdcEnableStartStopGroupApi { get; set; }

        /// <summary>Describes if the driver provides group notifications or not. If this parameter is set to TRUE then the functions to enable and disable group notifications have to be implemented. If set to FALSE the group notification feature can not be used at all.</summary>
        [Description("Determines, if the group notification mechanism (the functions to enable and disable the notifications) is available at runtime.")]
        bool AdcGrpNotifCapability { get; set; }

        /// <summary>Adjusts the hardware trigger capability. If set to true, the ADC driver provides the Adc_EnableHardwareTrigger() and  Adc_DisableHardwareTrigger() functions, otherwise not.</summary>
        [Description("Adds / removes the services Adc_EnableHardwareTrigger() and Adc_DisableHardwareTrigger() from the code.")]
        bool AdcHwTriggerApi { get; set; }

        /// <summary>Defines if ADC low power state management feature can be disabled statically by omitting all power state related APIs (ADC_SetPowerState, ADC_GetCurrentPowerState, ADC_GetTargetPowerState, ADC_PreparePowerState, ADC_Main_PowerTransitionManager). If set to TRUE, the ADC low power states are supported. If set to FALSE, the ADC low power states are not supported and related APIs are not implemented.</summary>
        [Description("Adds / removes all power state management related APIs (ADC_SetPowerState, ADC_GetCurrentPowerState, ADC_GetTargetPowerState, ADC_PreparePowerState, ADC_Main_PowerTransitionManager), indicating if the HW offers low power state management.")]
        bool? AdcLowPowerStatesSupport { get; set; }

        /// <summary>Defines if ADCDriver supports the asynchronous power state transition.</summary>
        [Description("Enables / disables support of the ADCDriver to the asynchronous power state transition.")]
        bool? AdcPowerStateAsynchTransitionMode { get; set; }

        /// <summary>Selects priority mechanism&apos;s implementation. Value HW_SW implements Queued Hardware Priority mechanism, value HW - implements Simple Hardware Priority; value NONE implements no priority.</summary>
        [Description("Determines whether a priority mechanism is available for prioritization of the conversion requests and if available, the type of prioritization mechanism. The selection applies for groups with trigger source software and trigger source hardware. Two")]
        EnumAdcPriorityImplementation AdcPriorityImplementation { get; set; }

        /// <summary>Enables or disables the service Adc_ReadGroup.</summary>
        [Description("Adds / removes the service Adc_ReadGroup() and from the code.")]
        bool AdcReadGroupApi { get; set; }

        /// <summary>Configuration of ADC result alignment.</summary>
        [Description("Alignment of ADC raw results in ADC result buffer (left/right alignment).")]
        EnumAdcResultAlignment AdcResultAlignment { get; set; }

        /// <summary>Switches the API ADC_GetVersionInfo ON or OFF.</summary>
        [Description("Adds / removes the service Adc_GetVersionInfo() from the code.")]
        bool AdcVersionInfoApi { get; set; }

        /// <summary>Each instance of this parameter describes a different power state callback supported by the ADC driver.</summary>
        [Description("Each instance of this parameter defines a power state and the callback to be called when this power state is reached.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IAdcPowerStateConfig> AdcPowerStateConfig { get; }
    }
    /// <summary>This container contains the configuration (parameters) of ADC grouping mechanism.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcGroup
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
        , torneTec.CmnEcuConfigBaseServices.IContainerHome
        , torneTec.CmnEcuConfigBaseServices.IContainerSource
        , torneTec.CmnEcuConfigBaseServices.IModulePart
        , torneTec.CmnEcuConfigBaseServices.IApplyCancel
        , torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [Description("Assignment of AdcChannels to a AdcGroups.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> AdcGroupDefinition { get; }

        [Description("Type of access mode to group conversion results.")]
        EnumAdcGroupAccessMode AdcGroupAccessMode { get; set; }

        /// <summary>Configures the group conversion mode.</summary>
        [Description("Type of conversion mode supported by the driver.")]
        EnumAdcGroupConversionMode AdcGroupConversionMode { get; set; }

        /// <summary>Description: Numeric ID of the group. This parameter is the symbolic name to be used on the API. This symbolic name allows accessing Channel Group data. Configuration name: : Adc_&lt;AdcGroupId&gt;</summary>
        [Description("Numeric ID of the group. This parameter is the symbolic name to be used on the API. This symbolic name allows accessing Channel Group data. This value will be assigned to the symbolic name derived of the AdcGroup container shortName.")]
        long AdcGroupId { get; set; }

        /// <summary>Group priority. 0: highest priority</summary>
        [Description("Priority level of the AdcGroup.")]
        long? AdcGroupPriority { get; set; }

        /// <summary>Replacement mechanism to be configured per group.</summary>
        [Description("Replacement mechanism, which is used on ADC group level, if a group conversion is interrupted by a group which has a higher priority.")]
        EnumAdcGroupReplacement? AdcGroupReplacement { get; set; }

        /// <summary>Configures the source of the group conversion start trigger.</summary>
        [Description("Type of source event that starts a group conversion.")]
        EnumAdcGroupTriggSrc AdcGroupTriggSrc { get; set; }

        /// <summary>Optional parameter that may not be available on every ADC hardware.</summary>
        [Description("Configures on which edge of the hardware trigger signal the driver should react, i.e. start the conversion (only if supported by the ADC hardware).")]
        EnumAdcHwTrigSignal? AdcHwTrigSignal { get; set; }

        /// <summary>Optional parameter that may not be available on every ADC hardware.</summary>
        [Description("Reload value of the ADC module embedded timer (only if supported by ADC hardware).")]
        long? AdcHwTrigTimer { get; set; }

        /// <summary>C compliant name of the notification callback for the group.</summary>
        [Description("Callback function for each group")]
        string AdcNotification { get; set; }

        [Description("Configure streaming buffer as linear buffer (i.e. the ADC Driver stops the conversion as soon as the stream buffer is full) or as ring buffer (wraps around if the end of the stream buffer is reached).")]
        EnumAdcStreamingBufferMode AdcStreamingBufferMode { get; set; }

        /// <summary>In ADC_ACCESS_MODE_SINGLE this parameter has no effect (only 1 sample supported).</summary>
        [Description("Number of ADC values to be acquired per channel in streaming access mode.")]
        long AdcStreamingNumSamples { get; set; }
    }
    /// <summary>This container contains the configuration (parameters) specific to an ADC HW Unit.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcHwUnit
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
        , torneTec.CmnEcuConfigBaseServices.IContainerHome
        , torneTec.CmnEcuConfigBaseServices.IContainerSource
        , torneTec.CmnEcuConfigBaseServices.IModulePart
        , torneTec.CmnEcuConfigBaseServices.IApplyCancel
        , torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>Optional parameter for definition of the clock source that is in use.</summary>
        [Description("The ADC module specific clock input for the conversion  unit can")]
        EnumAdcClockSource? AdcClockSource { get; set; }

        /// <summary>Description: Numeric ID of the HW Unit. This symbolic name allows accessing Hw Unit data. Enumeration literals are defined vendor specific.</summary>
        [Description("Description: Numeric ID of the HW Unit. This symbolic name allows accessing Hw Unit data. Enumeration literals are defined vendor specific.")]
        EnumAdcHwUnitId AdcHwUnitId { get; set; }

        /// <summary>This prescalar divides the up-stream clock on which the ADC module works.</summary>
        [Description("Optional ADC module specific clock prescale factor, if supported by hardware.")]
        long? AdcPrescale { get; set; }

        /// <summary>Configuration of the ADC driver unit channels.</summary>
        [Description("This container contains the channel configuration (parameters) depending on the hardware capability.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IAdcChannel> AdcChannel { get; }

        /// <summary>Configuration of the ADC driver unit groups.</summary>
        [Description("This container contains the Group configuration (parameters).")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IAdcGroup> AdcGroup { get; }
    }
    /// <summary>Each instance of this container describes a different power state and the reference to be called when the ADC HW reaches this power state.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcPowerStateConfig
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
        , torneTec.CmnEcuConfigBaseServices.IContainerHome
        , torneTec.CmnEcuConfigBaseServices.IContainerSource
        , torneTec.CmnEcuConfigBaseServices.IModulePart
        , torneTec.CmnEcuConfigBaseServices.IApplyCancel
        , torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>Each instance of this parameter describes a different power state supported by the ADC HW.</summary>
        /// <remarks>It should be defined by the HW supplier and used by the ADCDriver to reference specific HW configurations which set the  ADC HW module in the referenced power state.</remarks>
        [Description("Each instance of this parameter describes a different power state supported by the ADC HW. It should be defined by the HW supplier and used by the ADCDriver to reference specific HW configurations which set the  ADC HW module in the referenced power state.")]
        long AdcPowerState { get; set; }

        /// <summary>Handles the link between the ADCDriver callback functions and the callback functions defined by the CDD or IoHwAB.</summary>
        [Description("Each instance of this parameter contains a reference to a power mode callback defined in a CDD or IoHwAbs component.")]
        string AdcPowerStateReadyCbkRef { get; set; }
    }
    /// <summary>This container contains published parameters of the ADC Driver</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcPublishedInformation
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
        , torneTec.CmnEcuConfigBaseServices.IContainerHome
        , torneTec.CmnEcuConfigBaseServices.IContainerSource
        , torneTec.CmnEcuConfigBaseServices.IModulePart
        , torneTec.CmnEcuConfigBaseServices.IApplyCancel
        , torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>Defines whether the result shall be interpreted as signed value (TRUE) or otherwise (FALSE) Note that this value shall fit to the underlying data type.</summary>
        [Description("Information whether the result value of the ADC driver has sign information (true) or not (false). If the result shall be interpreted as signed value it shall apply to C-language rules.")]
        bool AdcChannelValueSigned { get; set; }

        /// <summary>TRUE indicates the automatic calculation of the first channel of a group. FALSE configures the first channel manually.</summary>
        [Description("Information whether the first channel of an ADC Channel group can be configured (false) or is fixed (true) to a value determined by the ADC HW Unit.")]
        bool AdcGroupFirstChannelFixed { get; set; }

        /// <summary>Maximum Channel Resolution/accuracy in bits.</summary>
        [Description("Maximum Channel resolution in bits (does not specify accuracy).")]
        long AdcMaxChannelResolution { get; set; }
    }
    /// <summary>This container is the entry point to all configuration containers for each ADC module in the torneTec VEcu.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRef("/torneTec_Sim/Adc")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRef("/AUTOSAR/EcucDefs/Adc")]
    public interface IAdc_AdcConfigSet
        : torneTec.CmnEcuConfigBaseServices.IModule
        , torneTec.CmnEcuConfigBaseServices.IContainerHome
        , torneTec.CmnEcuConfigBaseServices.IContainerSource
        , torneTec.CmnEcuConfigBaseServices.IModulePart
        , torneTec.CmnEcuConfigBaseServices.IApplyCancel
        , torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        IAdcConfigSet AdcConfigSet { get; }
    }
}
