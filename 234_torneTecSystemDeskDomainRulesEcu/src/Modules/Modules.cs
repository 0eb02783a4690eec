namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using torneTec.CmnEcuConfigBaseServices;
    using ComponentModel = System.ComponentModel;
    using CodeDom = System.CodeDom;
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;
    
    #region torneTec.CmnEcuConfigBaseServices.Modules.CodeGeneration.GenerateModullCodeForModule
    /// <summary>
    /// The configuration of an ADC channel group.
    /// </summary>
    [CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:DoNotHaveTooManyClassCoupling", Justification="This code is generated.")]
    public interface IAdcGroup : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// Type of access mode to group conversion results.
        /// </summary>
        [ComponentModel.Description("Type of access mode to group conversion results.")]
        EnumAdcGroupAccessMode AdcGroupAccessMode { get; set; }
        
        /// <summary>
        /// Type of conversion mode supported by the driver.
        /// </summary>
        [ComponentModel.Description("Type of conversion mode supported by the driver.")]
        EnumAdcGroupConversionMode AdcGroupConversionMode { get; set; }
        
        /// <summary>
        /// Numeric ID of the group. This parameter is the symbolic name to be used on the API. This symbolic name allows accessing Channel Group data. This value will be assigned to the symbolic name derived of the AdcGroup container shortName.
        /// </summary>
        [ComponentModel.Description("Numeric ID of the group. This parameter is the symbolic name to be used on the API. This symbolic name allows accessing Channel Group data. This value will be assigned to the symbolic name derived of the AdcGroup container shortName.")]
        long AdcGroupId { get; set; }
        
        /// <summary>
        /// Priority level of the AdcGroup.
        /// </summary>
        [ComponentModel.Description("Priority level of the AdcGroup.")]
        long? AdcGroupPriority { get; set; }
        
        /// <summary>
        /// Replacement mechanism, which is used on ADC group level, if a group conversion is interrupted by a group which has a higher priority.
        /// </summary>
        [ComponentModel.Description("Replacement mechanism, which is used on ADC group level, if a group conversion is interrupted by a group which has a higher priority.")]
        EnumAdcGroupReplacement? AdcGroupReplacement { get; set; }
        
        /// <summary>
        /// Type of source event that starts a group conversion.
        /// </summary>
        [ComponentModel.Description("Type of source event that starts a group conversion.")]
        EnumAdcGroupTriggSrc AdcGroupTriggSrc { get; set; }
        
        /// <summary>
        /// Configures on which edge of the hardware trigger signal the driver should react, i.e. start the conversion (only if supported by the ADC hardware).
        /// </summary>
        [ComponentModel.Description("Configures on which edge of the hardware trigger signal the driver should react, i.e. start the conversion (only if supported by the ADC hardware).")]
        EnumAdcHwTrigSignal? AdcHwTrigSignal { get; set; }
        
        /// <summary>
        /// Reload value of the ADC module embedded timer (only if supported by ADC hardware).
        /// </summary>
        [ComponentModel.Description("Reload value of the ADC module embedded timer (only if supported by ADC hardware).")]
        long? AdcHwTrigTimer { get; set; }
        
        /// <summary>
        /// Callback function for each group
        /// </summary>
        [ComponentModel.Description("Callback function for each group")]
        string AdcNotification { get; set; }
        
        /// <summary>
        /// Configure streaming buffer as linear buffer (i.e. the ADC Driver stops the conversion as soon as the stream buffer is full) or as ring buffer (wraps around if the end of the stream buffer is reached).
        /// </summary>
        [ComponentModel.Description("Configure streaming buffer as linear buffer (i.e. the ADC Driver stops the conversion as soon as the stream buffer is full) or as ring buffer (wraps around if the end of the stream buffer is reached).")]
        EnumAdcStreamingBufferMode AdcStreamingBufferMode { get; set; }
        
        /// <summary>
        /// Number of ADC values to be acquired per channel in streaming access mode.
        /// </summary>
        [ComponentModel.Description("Number of ADC values to be acquired per channel in streaming access mode.")]
        long AdcStreamingNumSamples { get; set; }
        
        /// <summary>
        /// Assignment of AdcChannels to a AdcGroups.
        /// </summary>
        [ComponentModel.Description("Assignment of AdcChannels to a AdcGroups.")]
        IParameters<string> AdcGroupDefinition
        {
            get;
        }
    }

    /// <summary>
    /// The Description of the ADC HwUnit itself.
    /// </summary>
    [CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:DoNotHaveTooManyClassCoupling", Justification="This code is generated.")]
    public interface IAdcHwUnit : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// Frequency of the local Adc Hardware Unit clock.
        /// 			This parameter is compulsory for the implementation on torneTec platforms, because the platform needs to simulate this frequency and cannot draw this information from the hardware. (kHz) 
        /// </summary>
        [ComponentModel.Description("Frequency of the local Adc Hardware Unit clock.\r\n\t\t\tThis parameter is compulsory for the implementation on torneTec platforms, because the platform needs to simulate this frequency and cannot draw this information from the hardware. (kHz) ")]
        long AdcClockFrequency { get; set; }
        
        /// <summary>
        /// The ADC module specific clock input for the conversion  unit can
        /// </summary>
        [ComponentModel.Description("The ADC module specific clock input for the conversion  unit can")]
        EnumAdcClockSource? AdcClockSource { get; set; }
        
        /// <summary>
        /// Description: Numeric ID of the HW Unit. This symbolic name allows accessing Hw Unit data. Enumeration literals are defined vendor specific.
        /// </summary>
        [ComponentModel.Description("Description: Numeric ID of the HW Unit. This symbolic name allows accessing Hw Unit data. Enumeration literals are defined vendor specific.")]
        EnumAdcHwUnitId AdcHwUnitId { get; set; }
        
        /// <summary>
        /// Optional ADC module specific clock prescale factor, if supported by hardware.
        /// </summary>
        [ComponentModel.Description("Optional ADC module specific clock prescale factor, if supported by hardware.")]
        long AdcPrescale { get; set; }
        
        /// <summary>
        /// This container contains the channel configuration (parameters) depending on the hardware capability.
        /// </summary>
        [ComponentModel.Description("This container contains the channel configuration (parameters) depending on the hardware capability.")]
        IContainers<IAdcChannel> AdcChannel
        {
            get;
        }
        
        /// <summary>
        /// This container contains the Group configuration (parameters).
        /// </summary>
        [ComponentModel.Description("This container contains the Group configuration (parameters).")]
        IContainers<IAdcGroup> AdcGroup
        {
            get;
        }
    }

    /// <summary>
    /// The description of the hardware power modes supported by the ADC peripherial. This includes the ordinary powered mode where the Driver can execute read-, write and configuration functions. This can be besides others a normal mode or a low power mode. 
    /// </summary>
    [CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:DoNotHaveTooManyClassCoupling", Justification="This code is generated.")]
    public interface IAdcPowerStateConfig : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// Each instance of this parameter describes a different power state supported by the ADC HW. It should be defined by the HW supplier and used by the ADCDriver to reference specific HW configurations which set the  ADC HW module in the referenced power state.
        /// </summary>
        [ComponentModel.Description("Each instance of this parameter describes a different power state supported by the ADC HW. It should be defined by the HW supplier and used by the ADCDriver to reference specific HW configurations which set the  ADC HW module in the referenced power state.")]
        long AdcPowerState { get; set; }
        
        /// <summary>
        /// Each instance of this parameter contains a reference to a power mode callback defined in a CDD or IoHwAbs component.
        /// </summary>
        [ComponentModel.Description("Each instance of this parameter contains a reference to a power mode callback defined in a CDD or IoHwAbs component.")]
        string AdcPowerStateReadyCbkRef { get; set; }
    }

    /// <summary>
    /// Contains all informational elements of the ADC to be published to other modules.
    /// </summary>
    [CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:DoNotHaveTooManyClassCoupling", Justification="This code is generated.")]
    public interface IAdcPublishedInformation : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// Information whether the result value of the ADC driver has sign information (true) or not (false). If the result shall be interpreted as signed value it shall apply to C-language rules.
        /// </summary>
        [ComponentModel.Description("Information whether the result value of the ADC driver has sign information (true) or not (false). If the result shall be interpreted as signed value it shall apply to C-language rules.")]
        bool AdcChannelValueSigned { get; set; }
        
        /// <summary>
        /// Information whether the first channel of an ADC Channel group can be configured (false) or is fixed (true) to a value determined by the ADC HW Unit.
        /// </summary>
        [ComponentModel.Description("Information whether the first channel of an ADC Channel group can be configured (false) or is fixed (true) to a value determined by the ADC HW Unit.")]
        bool AdcGroupFirstChannelFixed { get; set; }
        
        /// <summary>
        /// Maximum Channel resolution in bits (does not specify accuracy).
        /// </summary>
        [ComponentModel.Description("Maximum Channel resolution in bits (does not specify accuracy).")]
        long AdcMaxChannelResolution { get; set; }
    }

    /// <summary>
    /// Each ADC hardware unit provides the following configuration parameters.
    /// </summary>
    [CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Adc")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Adc")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:DoNotHaveTooManyClassCoupling", Justification="This code is generated.")]
    public interface IAdc_AdcConfigSet : IModule, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// Function to return the IAdcConfigSet implementation.
        /// </summary>
        IAdcConfigSet AdcConfigSet
        {
            get;
        }
    }

    /// <summary>
    /// This container contains the parameters related to the general ADC driver. Currently there are no general parameters
    /// </summary>
    [CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Adc")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Adc")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:DoNotHaveTooManyClassCoupling", Justification="This code is generated.")]
    public interface IAdc_AdcGeneral : IModule, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// Function to return the IAdcGeneral implementation.
        /// </summary>
        IAdcGeneral AdcGeneral
        {
            get;
        }
    }

    /// <summary>
    /// Contains all informational elements of the ADC to be published to other modules.
    /// </summary>
    [CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Adc")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Adc")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:DoNotHaveTooManyClassCoupling", Justification="This code is generated.")]
    public interface IAdc_AdcPublishedInformation : IModule, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// Function to return the IAdcPublishedInformation implementation.
        /// </summary>
        IAdcPublishedInformation AdcPublishedInformation
        {
            get;
        }
    }

    /// <summary>
    /// APU telegram port containing APU actions information.
    /// </summary>
    [CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:DoNotHaveTooManyClassCoupling", Justification="This code is generated.")]
    public interface IApuAction : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        EnumApuAction ChoiceApuAction { get; set; }
        
        EnumApuAction? NullableChoiceApuAction { get; set; }
        
        /// <summary>
        /// This container specifies the Icu Channel which handle the Apu Actions.
        /// </summary>
        [ComponentModel.Description("This container specifies the Icu Channel which handle the Apu Actions.")]
        IContainers<IApuIcuChannel> ApuIcuChannel
        {
            get;
        }
        
        /// <summary>
        /// This container specifies the parameters to call a callback function on event. ( EmptyString = no callback) 
        /// </summary>
        [ComponentModel.Description("This container specifies the parameters to call a callback function on event. ( EmptyString = no callback) ")]
        IContainers<IApuCallback> ApuCallback
        {
            get;
        }
    }

    /// <summary>
    /// The description for the Callback.
    /// </summary>
    [CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:DoNotHaveTooManyClassCoupling", Justification="This code is generated.")]
    public interface IApuCallback : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// Name of the function that is called when the Apu triggers an event.
        /// </summary>
        [ComponentModel.Description("Name of the function that is called when the Apu triggers an event.")]
        string ApuCallbackFcnName { get; set; }
    }

    /// <summary>
    /// A general configuration of the Apu block component
    /// </summary>
    [CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:DoNotHaveTooManyClassCoupling", Justification="This code is generated.")]
    public interface IApuConfigSet : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// An ApuPhysicalChannel defines a physical rotating shaft, the RPM of this shaft will be received through the DapSignal referenced in this container 
        /// </summary>
        [ComponentModel.Description("An ApuPhysicalChannel defines a physical rotating shaft, the RPM of this shaft will be received through the DapSignal referenced in this container ")]
        IContainers<IApuPhysicalChannel> ApuPhysicalChannel
        {
            get;
        }
        
        /// <summary>
        /// 
        ///                                             An ApuVirtualChannel defines a rotating shaft, which is directly connected to a physical channel.
        ///                                             The virtual channel's angle is calculated using a configured scaling factor and a input angular drift
        ///                                         
        /// </summary>
        [ComponentModel.Description("\r\n                                            An ApuVirtualChannel defines a rotating shaft, which is directly connected to a physical channel.\r\n                                            The virtual channel's angle is calculated using a configured scaling factor and a input angular drift\r\n                                        ")]
        IContainers<IApuVirtualChannel> ApuVirtualChannel
        {
            get;
        }
        
        /// <summary>
        /// An ApuScheduleTable defines events to be triggered at specific angles. Theses events take the form of function calls. 
        /// </summary>
        [ComponentModel.Description("An ApuScheduleTable defines events to be triggered at specific angles. Theses events take the form of function calls. ")]
        IContainers<IApuScheduleTable> ApuScheduleTable
        {
            get;
        }
        
        /// <summary>
        /// An ApuEnable signal links to a schedule table. This boolean enables a schedule table based on an external VPU port (boolean) 
        /// </summary>
        [ComponentModel.Description("An ApuEnable signal links to a schedule table. This boolean enables a schedule table based on an external VPU port (boolean) ")]
        IContainers<IApuEnableSignal> ApuEnableSignal
        {
            get;
        }
    }

    /// <summary>
    /// A rotational event schedule table is a collection of events at specific angles which need to be triggered by the Apu.
    /// </summary>
    [CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:DoNotHaveTooManyClassCoupling", Justification="This code is generated.")]
    public interface IApuEnableSignal : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// Identifier for the rotational event schedule table. 
        /// </summary>
        [ComponentModel.Description("Identifier for the rotational event schedule table. ")]
        long ApuEnableSignalId { get; set; }
        
        /// <summary>
        /// Reference to the DAP signal
        /// </summary>
        [ComponentModel.Description("Reference to the DAP signal")]
        string ApuEnableSignalDapSignalRef { get; set; }
    }

    /// <summary>
    /// General configuration is static for the complete APU
    /// </summary>
    [CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:DoNotHaveTooManyClassCoupling", Justification="This code is generated.")]
    public interface IApuGeneral : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// Switches the Default Error Tracer (Det) detection and notification ON or OFF.
        /// </summary>
        [ComponentModel.Description("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool ApuDevErrorDetect { get; set; }
    }

    /// <summary>
    /// This Parameter contains the Can Driver specific descriptions to inform the Icu of a completed Apu action or to control the Icu with a Apu.
    /// </summary>
    [CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:DoNotHaveTooManyClassCoupling", Justification="This code is generated.")]
    public interface IApuIcuChannel : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// Reference to the Channel that will be informed by that Apu action.
        /// </summary>
        [ComponentModel.Description("Reference to the Channel that will be informed by that Apu action.")]
        string ApuIcuChannelRef { get; set; }
    }

    /// <summary>
    /// A Physical Channel represents a physical rotating shaft, from which the angle and rotational updates are received via a DAP signal. 
    /// </summary>
    [CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:DoNotHaveTooManyClassCoupling", Justification="This code is generated.")]
    public interface IApuPhysicalChannel : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// Identifier for the physical channel 
        /// </summary>
        [ComponentModel.Description("Identifier for the physical channel ")]
        long ApuPhysicalChannelId { get; set; }
        
        /// <summary>
        /// This parameter defines the period of the physical channel input data acquisition. This defines the frequency at which the Dap signal attached to the angular speed is sampled. 
        /// </summary>
        [ComponentModel.Description("This parameter defines the period of the physical channel input data acquisition. This defines the frequency at which the Dap signal attached to the angular speed is sampled. ")]
        double ApuDapSampleTime { get; set; }
        
        /// <summary>
        /// Rate at which the integrator is called per sampling period. 
        /// </summary>
        [ComponentModel.Description("Rate at which the integrator is called per sampling period. ")]
        long ApuSimulationRate { get; set; }
        
        /// <summary>
        /// This specifies if the rotational range. The rotational range is the value the shaft requires to complete one full cycle  
        /// </summary>
        [ComponentModel.Description("This specifies if the rotational range. The rotational range is the value the shaft requires to complete one full cycle  ")]
        double ApuRotationRange { get; set; }
        
        /// <summary>
        /// Sets if the output signal (RPM) for the physical channel is generated when the Dap module is updated. 
        /// </summary>
        [ComponentModel.Description("Sets if the output signal (RPM) for the physical channel is generated when the Dap module is updated. ")]
        bool ApuGenerateOutputDapSignal { get; set; }
        
        /// <summary>
        /// Sets if the channel should be started when initialised 
        /// </summary>
        [ComponentModel.Description("Sets if the channel should be started when initialised ")]
        bool ApuChannelStartOnInit { get; set; }
        
        /// <summary>
        /// Reference to Dap input signal for the rotational speed. This is a compulsory parameter. Each physical channel must at least have an input. 
        /// </summary>
        [ComponentModel.Description("Reference to Dap input signal for the rotational speed. This is a compulsory parameter. Each physical channel must at least have an input. ")]
        string ApuDapInputSignalRef { get; set; }
        
        /// <summary>
        /// 
        ///                                                     Reference to Dap output signal for the rotational speed. This is an optional parameter.
        ///                                                     This Dap Signal will feed the current physical channel angle back to the simulator (for the use in a plant model). This is the current result of the integration.
        ///                                                 
        /// </summary>
        [ComponentModel.Description("\r\n                                                    Reference to Dap output signal for the rotational speed. This is an optional parameter.\r\n                                                    This Dap Signal will feed the current physical channel angle back to the simulator (for the use in a plant model). This is the current result of the integration.\r\n                                                ")]
        string ApuDapOutputSignalRef { get; set; }
    }

    /// <summary>
    /// A rotational event schedule table is a collection of events at specific angles which need to be triggered by the Apu.
    /// </summary>
    [CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:DoNotHaveTooManyClassCoupling", Justification="This code is generated.")]
    public interface IApuScheduleTable : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// Identifier for the rotational event schedule table. 
        /// </summary>
        [ComponentModel.Description("Identifier for the rotational event schedule table. ")]
        long ApuScheduleTableId { get; set; }
        
        /// <summary>
        /// This parameter defines the specific angel at which the event should be triggered. 
        /// </summary>
        [ComponentModel.Description("This parameter defines the specific angel at which the event should be triggered. ")]
        IParameters<double> ApuEventTriggerAngle
        {
            get;
        }
        
        /// <summary>
        /// Sets if the schedule table should be enabled when initialised 
        /// </summary>
        [ComponentModel.Description("Sets if the schedule table should be enabled when initialised ")]
        bool ApuSchTabEnableOnInit { get; set; }
        
        /// <summary>
        /// Reference to the Apu physical or virtual channel on which the event triggering should based. 
        /// </summary>
        [ComponentModel.Description("Reference to the Apu physical or virtual channel on which the event triggering should based. ")]
        string ApuChannelRef { get; set; }
        
        /// <summary>
        /// Allows the schedule table to be enabled by a VPU port. 
        /// </summary>
        [ComponentModel.Description("Allows the schedule table to be enabled by a VPU port. ")]
        string ApuEnableSignalRef { get; set; }
        
        /// <summary>
        /// This container defines which type of notification is used when an event is triggered.
        /// </summary>
        [ComponentModel.Description("This container defines which type of notification is used when an event is triggered.")]
        IApuAction ApuAction
        {
            get;
        }
    }

    /// <summary>
    /// A Virtual Channel represents a virtual rotational shaft which is based on a physical channel. The current angle and rotational update are calculated using the current angle and rotational update from the referenced physical channel. 
    /// </summary>
    [CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:DoNotHaveTooManyClassCoupling", Justification="This code is generated.")]
    public interface IApuVirtualChannel : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// Identifier for the virtual channel 
        /// </summary>
        [ComponentModel.Description("Identifier for the virtual channel ")]
        long ApuVirtualChannelId { get; set; }
        
        /// <summary>
        /// This specifies the scaling factor with which the current angle of the channel is calculated from the linked physical channel. 
        /// </summary>
        [ComponentModel.Description("This specifies the scaling factor with which the current angle of the channel is calculated from the linked physical channel. ")]
        double ApuScalingFactor { get; set; }
        
        /// <summary>
        /// This specifies if the rotational range. The rotational range is the value the shaft requires to complete one full cycle  
        /// </summary>
        [ComponentModel.Description("This specifies if the rotational range. The rotational range is the value the shaft requires to complete one full cycle  ")]
        double ApuRotationRange { get; set; }
        
        /// <summary>
        /// Sets if the output signal (angle) for the virtual channel is generated when the Dap module is updated. 
        /// </summary>
        [ComponentModel.Description("Sets if the output signal (angle) for the virtual channel is generated when the Dap module is updated. ")]
        bool ApuGenerateOutputDapSignal { get; set; }
        
        /// <summary>
        /// Sets if the input signal (angle) for the virtual channel drift is generated when the Dap module is updated. 
        /// </summary>
        [ComponentModel.Description("Sets if the input signal (angle) for the virtual channel drift is generated when the Dap module is updated. ")]
        bool ApuGenerateDriftInputDapSignal { get; set; }
        
        /// <summary>
        /// Reference to APU physical channel, on which this channel is based on. 
        /// </summary>
        [ComponentModel.Description("Reference to APU physical channel, on which this channel is based on. ")]
        string ApuPhysicalChannelRef { get; set; }
        
        /// <summary>
        /// Reference to Dap input signal for the drift. This is a optional parameter. If no signal is referenced, the drift is assumed to be constantly zero 
        /// </summary>
        [ComponentModel.Description("Reference to Dap input signal for the drift. This is a optional parameter. If no signal is referenced, the drift is assumed to be constantly zero ")]
        string ApuDriftDapInputSignalRef { get; set; }
        
        /// <summary>
        /// 
        ///                                                     Reference to Dap output signal for the rotational speed. This is an optional parameter.
        ///                                                     This Dap Signal will feed the current physical channel angle back to the simulator (for the use in a plant model). This is the current result of the integration.
        ///                                                 
        /// </summary>
        [ComponentModel.Description("\r\n                                                    Reference to Dap output signal for the rotational speed. This is an optional parameter.\r\n                                                    This Dap Signal will feed the current physical channel angle back to the simulator (for the use in a plant model). This is the current result of the integration.\r\n                                                ")]
        string ApuDapOutputSignalRef { get; set; }
    }

    /// <summary>
    /// A general configuration of the Apu block component
    /// </summary>
    [CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Apu")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:DoNotHaveTooManyClassCoupling", Justification="This code is generated.")]
    public interface IApu_ApuConfigSet : IModule, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// Function to return the IApuConfigSet implementation.
        /// </summary>
        IApuConfigSet ApuConfigSet
        {
            get;
        }
    }

    /// <summary>
    /// APU System Configuration
    /// </summary>
    [CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Apu")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:DoNotHaveTooManyClassCoupling", Justification="This code is generated.")]
    public interface IApu_ApuGeneral : IModule, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// Function to return the IApuGeneral implementation.
        /// </summary>
        IApuGeneral ApuGeneral
        {
            get;
        }
    }

    /// <summary>
    /// Each: CAN controller provides the following configuration parameters.
    /// </summary>
    [CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:DoNotHaveTooManyClassCoupling", Justification="This code is generated.")]
    public interface ICanConfigSet : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// This container contains the configuration parameters of the CAN controller(s).
        /// </summary>
        [ComponentModel.Description("This container contains the configuration parameters of the CAN controller(s).")]
        IContainers<ICanController> CanController
        {
            get;
        }
        
        /// <summary>
        /// This container contains the configuration (parameters) of CAN Hardware Objects.
        /// </summary>
        [ComponentModel.Description("This container contains the configuration (parameters) of CAN Hardware Objects.")]
        IContainers<ICanHardwareObject> CanHardwareObject
        {
            get;
        }
    }

    /// <summary>
    /// Each: CAN controller provides the following configuration parameters.
    /// </summary>
    [CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:DoNotHaveTooManyClassCoupling", Justification="This code is generated.")]
    public interface ICanController : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// Enables / disables API Can_MainFunction_BrareTia() for handling braretia events in polling mode.
        /// </summary>
        [ComponentModel.Description("Enables / disables API Can_MainFunction_BrareTia() for handling braretia events in polling mode.")]
        EnumCanBraretiaProcessing CanBraretiaProcessing { get; set; }
        
        /// <summary>
        /// Defines if a CAN controller is used in the configuration.
        /// </summary>
        [ComponentModel.Description("Defines if a CAN controller is used in the configuration.")]
        bool CanControllerActivation { get; set; }
        
        /// <summary>
        /// Specifies the CAN controller base address.
        /// </summary>
        [ComponentModel.Description("Specifies the CAN controller base address.")]
        long CanControllerBaseAddress { get; set; }
        
        /// <summary>
        /// This parameter provides the controller ID which is unique in a given CAN Driver. The value for this parameter starts with 0 and continue without any gaps.
        /// </summary>
        [ComponentModel.Description("This parameter provides the controller ID which is unique in a given CAN Driver. The value for this parameter starts with 0 and continue without any gaps.")]
        long CanControllerId { get; set; }
        
        /// <summary>
        /// This parameter provides the CanIf abstract controller ID which is globally unique for all Can drivers used by the CanIf Module in the ECU-AL.
        /// </summary>
        [ComponentModel.Description("This parameter provides the CanIf abstract controller ID which is globally unique for all Can drivers used by the CanIf Module in the ECU-AL.")]
        long? CanIfAbstractControllerId { get; set; }
        
        /// <summary>
        /// Enables / disables API Can_MainFunction_Read() for handling PDU reception events in polling mode.
        /// </summary>
        [ComponentModel.Description("Enables / disables API Can_MainFunction_Read() for handling PDU reception events in polling mode.")]
        EnumCanRxProcessing CanRxProcessing { get; set; }
        
        /// <summary>
        /// Enables / disables API Can_MainFunction_Write() for handling PDU transmission events in polling mode.
        /// </summary>
        [ComponentModel.Description("Enables / disables API Can_MainFunction_Write() for handling PDU transmission events in polling mode.")]
        EnumCanTxProcessing CanTxProcessing { get; set; }
        
        /// <summary>
        /// Adds / removes the service Can_CheckWakeup() from the code.
        /// </summary>
        [ComponentModel.Description("Adds / removes the service Can_CheckWakeup() from the code.")]
        bool CanWakeupFunctionalityAPI { get; set; }
        
        /// <summary>
        /// Enables / disables API Can_MainFunction_Wakeup() for handling wakeup events in polling mode.
        /// </summary>
        [ComponentModel.Description("Enables / disables API Can_MainFunction_Wakeup() for handling wakeup events in polling mode.")]
        EnumCanWakeupProcessing CanWakeupProcessing { get; set; }
        
        /// <summary>
        /// CAN driver support for wakeup over CAN Bus.
        /// </summary>
        [ComponentModel.Description("CAN driver support for wakeup over CAN Bus.")]
        bool CanWakeupSupport { get; set; }
        
        /// <summary>
        /// Reference to baudrate configuration container configured for the Can Controller.
        /// </summary>
        [ComponentModel.Description("Reference to baudrate configuration container configured for the Can Controller.")]
        string CanControllerDefaultBaudrate { get; set; }
        
        /// <summary>
        /// Reference to the CPU clock configuration, which is set in the MCU driver configuration
        /// </summary>
        [ComponentModel.Description("Reference to the CPU clock configuration, which is set in the MCU driver configuration")]
        string CanCpuClockRef { get; set; }
        
        /// <summary>
        /// This parameter contains a reference to the Wakeup Source for this controller as defined in the ECU State Manager.
        /// </summary>
        [ComponentModel.Description("This parameter contains a reference to the Wakeup Source for this controller as defined in the ECU State Manager.")]
        string CanWakeupSourceRef { get; set; }
        
        /// <summary>
        /// This container contains bit timing related configuration parameters of the CAN controller(s).
        /// </summary>
        [ComponentModel.Description("This container contains bit timing related configuration parameters of the CAN controller(s).")]
        IContainers<ICanControllerBaudrateConfig> CanControllerBaudrateConfig
        {
            get;
        }
    }

    /// <summary>
    /// This container contains bit timing related configuration parameters of the CAN controller(s).
    /// </summary>
    [CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:DoNotHaveTooManyClassCoupling", Justification="This code is generated.")]
    public interface ICanControllerBaudrateConfig : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// Specifies the baudrate of the controller in kbps.
        /// </summary>
        [ComponentModel.Description("Specifies the baudrate of the controller in kbps.")]
        long CanControllerBaudRate { get; set; }
        
        /// <summary>
        /// Uniquely identifies a specific baud rate configuration. This ID is used by SetBaudrate API.
        /// </summary>
        [ComponentModel.Description("Uniquely identifies a specific baud rate configuration. This ID is used by SetBaudrate API.")]
        long CanControllerBaudRateConfigID { get; set; }
        
        /// <summary>
        /// Specifies propagation delay in time quantas.
        /// </summary>
        [ComponentModel.Description("Specifies propagation delay in time quantas.")]
        long CanControllerPropSeg { get; set; }
        
        /// <summary>
        /// Specifies phase segment 1 in time quantas.
        /// </summary>
        [ComponentModel.Description("Specifies phase segment 1 in time quantas.")]
        long CanControllerSeg1 { get; set; }
        
        /// <summary>
        /// Specifies phase segment 2 in time quantas.
        /// </summary>
        [ComponentModel.Description("Specifies phase segment 2 in time quantas.")]
        long CanControllerSeg2 { get; set; }
        
        /// <summary>
        /// Specifies the synchronization jump width for the controller in time quantas.
        /// </summary>
        [ComponentModel.Description("Specifies the synchronization jump width for the controller in time quantas.")]
        long CanControllerSyncJumpWidth { get; set; }
        
        /// <summary>
        /// This optional container contains bit timing related configuration parameters of the CAN controller(s) for payload and CRC of a CAN FD frame. If this container exists the controller supports CAN FD frames.
        /// </summary>
        [ComponentModel.Description("This optional container contains bit timing related configuration parameters of the CAN controller(s) for payload and CRC of a CAN FD frame. If this container exists the controller supports CAN FD frames.")]
        IContainers<ICanControllerFdBaudrateConfig> CanControllerFdBaudrateConfig
        {
            get;
        }
    }

    /// <summary>
    /// This optional container contains bit timing related configuration parameters of the CAN controller(s) for payload and CRC of a CAN FD frame. If this container exists the controller supports CAN FD frames.
    /// </summary>
    [CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:DoNotHaveTooManyClassCoupling", Justification="This code is generated.")]
    public interface ICanControllerFdBaudrateConfig : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// Specifies the data segment baud rate of the controller in kbps.
        /// </summary>
        [ComponentModel.Description("Specifies the data segment baud rate of the controller in kbps.")]
        long CanControllerFdBaudRate { get; set; }
        
        /// <summary>
        /// Specifies propagation delay in time quantas.
        /// </summary>
        [ComponentModel.Description("Specifies propagation delay in time quantas.")]
        long CanControllerPropSeg { get; set; }
        
        /// <summary>
        /// Specifies phase segment 1 in time quantas.
        /// </summary>
        [ComponentModel.Description("Specifies phase segment 1 in time quantas.")]
        long CanControllerSeg1 { get; set; }
        
        /// <summary>
        /// Specifies phase segment 2 in time quantas.
        /// </summary>
        [ComponentModel.Description("Specifies phase segment 2 in time quantas.")]
        long CanControllerSeg2 { get; set; }
        
        /// <summary>
        /// Specifies the synchronization jump width for the controller in time quantas.
        /// </summary>
        [ComponentModel.Description("Specifies the synchronization jump width for the controller in time quantas.")]
        long CanControllerSyncJumpWidth { get; set; }
        
        /// <summary>
        /// Specifies the Transceiver Delay Compensation Offset in ns. If not specified Transceiver Delay Compensation is disabled.
        /// </summary>
        [ComponentModel.Description("Specifies the Transceiver Delay Compensation Offset in ns. If not specified Transceiver Delay Compensation is disabled.")]
        long? CanControllerTrcvDelayCompensationOffset { get; set; }
        
        /// <summary>
        /// Specifies if the bit rate switching shall be used for transmissions.
        /// </summary>
        [ComponentModel.Description("Specifies if the bit rate switching shall be used for transmissions.")]
        bool CanControllerTxBitRateSwitch { get; set; }
    }
    #endregion
}
