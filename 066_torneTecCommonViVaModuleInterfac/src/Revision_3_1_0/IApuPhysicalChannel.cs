namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuPhysicalChannel : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("Identifier for the physical channel ")]
        global::System.Int64 ApuPhysicalChannelId
        {
            get; set;
        }
        
        [Description("This parameter defines the period of the physical channel input data acquisition. This de" +
            "fines the frequency at which the Dap signal attached to the angular speed is sampled" +
            ". ")]
        global::System.Double ApuDapSampleTime
        {
            get; set;
        }
        
        [Description("Rate at which the integrator is called per sampling period. ")]
        global::System.Int64 ApuSimulationRate
        {
            get; set;
        }
        
        [Description("This specifies if the rotational range. The rotational range is the value the shaft requi" +
            "res to complete one full cycle  ")]
        global::System.Double ApuRotationRange
        {
            get; set;
        }
        
        [Description("Sets if the output signal (RPM) for the physical channel is generated when the Dap module" +
            " is updated. ")]
        global::System.Boolean ApuGenerateOutputDapSignal
        {
            get; set;
        }
        
        [Description("Sets if the channel should be started when initialised ")]
        global::System.Boolean ApuChannelStartOnInit
        {
            get; set;
        }
        
        [Description(@"Reference to Dap input signal for the rotational speed. This is a compulsory parameter. Each physical channel must at least have an input. ")]
        global::System.String ApuDapInputSignalRef
        {
            get; set;
        }
        
        [Description(@"
                                                    Reference to Dap output signal for the rotational speed. This is an optional parameter.
                                                    This Dap Signal will feed the current physical channel angle back to the simulator (for the use in a plant model). This is the current result of the integration.
                                                ")]
        global::System.String ApuDapOutputSignalRef
        {
            get; set;
        }
    }
}
