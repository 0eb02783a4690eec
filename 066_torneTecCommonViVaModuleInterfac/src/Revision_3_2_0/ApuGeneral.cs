namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Linq;

    /// <summary>
    /// Parameter container for ApuGeneral
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Switches the Default Error Tracer (Det) detection and notification ON or OFF.
        /// </summary>
        [Description("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool ApuDevErrorDetect
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Parameter container for ApuIcuChannel
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuIcuChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Reference to the Channel that will be informed by that Apu action.
        /// </summary>
        [Description("Reference to the Channel that will be informed by that Apu action.")]
        string ApuIcuChannelRef
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Parameter container for ApuPhysicalChannel
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuPhysicalChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Identifier for the physical channel 
        /// </summary>
        [Description("Identifier for the physical channel ")]
        long ApuPhysicalChannelId
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter defines the period of the physical channel input data acquisition. This defines the frequency at which the Dap signal attached to the angular speed is sampled. 
        /// </summary>
        [Description("This parameter defines the period of the physical channel input data acquisition. This defines the frequency at which the Dap signal attached to the angular speed is sampled. ")]
        double ApuDapSampleTime
        {
            get;
            set;
        }

        /// <summary>
        /// Rate at which the integrator is called per sampling period. 
        /// </summary>
        [Description("Rate at which the integrator is called per sampling period. ")]
        long ApuSimulationRate
        {
            get;
            set;
        }

        /// <summary>
        /// This specifies if the rotational range. The rotational range is the value the shaft requires to complete one full cycle  
        /// </summary>
        [Description("This specifies if the rotational range. The rotational range is the value the shaft requires to complete one full cycle  ")]
        double ApuRotationRange
        {
            get;
            set;
        }

        /// <summary>
        /// Sets if the output signal (RPM) for the physical channel is generated when the Dap module is updated. 
        /// </summary>
        [Description("Sets if the output signal (RPM) for the physical channel is generated when the Dap module is updated. ")]
        bool ApuGenerateOutputDapSignal
        {
            get;
            set;
        }

        /// <summary>
        /// Sets if the channel should be started when initialised 
        /// </summary>
        [Description("Sets if the channel should be started when initialised ")]
        bool ApuChannelStartOnInit
        {
            get;
            set;
        }

        /// <summary>
        /// Reference to Dap input signal for the rotational speed. This is a compulsory parameter. Each physical channel must at least have an input. 
        /// </summary>
        [Description("Reference to Dap input signal for the rotational speed. This is a compulsory parameter. Each physical channel must at least have an input. ")]
        string ApuDapInputSignalRef
        {
            get;
            set;
        }

        /// <summary>
        /// Reference to Dap output signal for the rotational speed. This is an optional parameter.
        /// This Dap Signal will feed the current physical channel angle back to the simulator (for the use in a plant model). This is the current result of the integration.
        /// </summary>
        [Description("\r\n                                                    Reference to Dap output signal for the rotational speed. This is an optional parameter.\r\n                                                    This Dap Signal will feed the current physical channel angle back to the simulator (for the use in a plant model). This is the current result of the integration.\r\n                                                ")]
        string ApuDapOutputSignalRef
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Parameter container for ApuScheduleTable
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuScheduleTable : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Identifier for the rotational event schedule table. 
        /// </summary>
        [Description("Identifier for the rotational event schedule table. ")]
        long ApuScheduleTableId
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter defines the specific angel at which the event should be triggered. 
        /// </summary>
        [Description("This parameter defines the specific angel at which the event should be triggered. ")]
        IParameters<double> ApuEventTriggerAngle
        {
            get;
        }

        /// <summary>
        /// Sets if the schedule table should be enabled when initialised 
        /// </summary>
        [Description("Sets if the schedule table should be enabled when initialised ")]
        bool ApuSchTabEnableOnInit
        {
            get;
            set;
        }

        /// <summary>
        /// Reference to the Apu physical or virtual channel on which the event triggering should based. 
        /// </summary>
        [Description("Reference to the Apu physical or virtual channel on which the event triggering should based. ")]
        string ApuChannelRef
        {
            get;
            set;
        }

        /// <summary>
        /// Allows the schedule table to be enabled by a VPU port. 
        /// </summary>
        [Description("Allows the schedule table to be enabled by a VPU port. ")]
        string ApuEnableSignalRef
        {
            get;
            set;
        }

        /// <summary>
        /// This container defines which type of notification is used when an event is triggered.
        /// </summary>
        [Description("This container defines which type of notification is used when an event is triggered.")]
        IApuAction ApuAction
        {
            get;
        }
    }

    /// <summary>
    /// Parameter container for ApuVirtualChannel
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuVirtualChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Identifier for the virtual channel 
        /// </summary>
        [Description("Identifier for the virtual channel ")]
        long ApuVirtualChannelId
        {
            get;
            set;
        }

        /// <summary>
        /// This specifies the scaling factor with which the current angle of the channel is calculated from the linked physical channel. 
        /// </summary>
        [Description("This specifies the scaling factor with which the current angle of the channel is calculated from the linked physical channel. ")]
        double ApuScalingFactor
        {
            get;
            set;
        }

        /// <summary>
        /// This specifies if the rotational range. The rotational range is the value the shaft requires to complete one full cycle  
        /// </summary>
        [Description("This specifies if the rotational range. The rotational range is the value the shaft requires to complete one full cycle  ")]
        double ApuRotationRange
        {
            get;
            set;
        }

        /// <summary>
        /// Sets if the output signal (angle) for the virtual channel is generated when the Dap module is updated. 
        /// </summary>
        [Description("Sets if the output signal (angle) for the virtual channel is generated when the Dap module is updated. ")]
        bool ApuGenerateOutputDapSignal
        {
            get;
            set;
        }

        /// <summary>
        /// Sets if the input signal (angle) for the virtual channel drift is generated when the Dap module is updated. 
        /// </summary>
        [Description("Sets if the input signal (angle) for the virtual channel drift is generated when the Dap module is updated. ")]
        bool ApuGenerateDriftInputDapSignal
        {
            get;
            set;
        }

        /// <summary>
        /// Reference to APU physical channel, on which this channel is based on. 
        /// </summary>
        [Description("Reference to APU physical channel, on which this channel is based on. ")]
        string ApuPhysicalChannelRef
        {
            get;
            set;
        }

        /// <summary>
        /// Reference to Dap input signal for the drift. This is a optional parameter. If no signal is referenced, the drift is assumed to be constantly zero 
        /// </summary>
        [Description("Reference to Dap input signal for the drift. This is a optional parameter. If no signal is referenced, the drift is assumed to be constantly zero ")]
        string ApuDriftDapInputSignalRef
        {
            get;
            set;
        }

        /// <summary>
        /// Reference to Dap output signal for the rotational speed. This is an optional parameter.
        /// This Dap Signal will feed the current physical channel angle back to the simulator (for the use in a plant model). This is the current result of the integration.
        /// </summary>
        [Description("\r\n                                                    Reference to Dap output signal for the rotational speed. This is an optional parameter.\r\n                                                    This Dap Signal will feed the current physical channel angle back to the simulator (for the use in a plant model). This is the current result of the integration.\r\n                                                ")]
        string ApuDapOutputSignalRef
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Typed container for IApu_ApuConfigSet
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef(@"/torneTec_Sim/Apu")]
    public interface IApu_ApuConfigSet : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Typed container for ApuConfigSet
        /// </summary>
        IApuConfigSet ApuConfigSet
        {
            get;
        }
    }

    /// <summary>
    /// Typed container for IApu_ApuGeneral
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef(@"/torneTec_Sim/Apu")]
    public interface IApu_ApuGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Typed container for ApuGeneral
        /// </summary>
        IApuGeneral ApuGeneral
        {
            get;
        }
    }
}
