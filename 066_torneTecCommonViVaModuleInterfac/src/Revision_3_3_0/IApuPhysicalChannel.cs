namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0 {

    /// <summary>
    /// This Container stores all the information about the physical channels
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IApuPhysicalChannel : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Identifier for the physical channel
        ///     
        /// </summary>
        [System.ComponentModel.Description("Identifier for the physical channel ")]
        long ApuPhysicalChannelId {
            get; set;
        }
        
        /// <summary>
        /// This parameter defines the period of the physical channel input data acquisition. This defines the frequency at which the Dap signal attached to the angular speed is sampled. 
        ///     
        /// </summary>
        [System.ComponentModel.Description("This parameter defines the period of the physical channel input data acquisition. This defines the frequency at which the Dap signal attached to the angular speed is sampled. ")]
        double ApuDapSampleTime {
            get; set;
        }
        
        /// <summary>
        /// Rate at which the integrator is called per sampling period. 
        ///     
        /// </summary>
        [System.ComponentModel.Description("Rate at which the integrator is called per sampling period. ")]
        long ApuSimulationRate {
            get; set;
        }
        
        /// <summary>
        /// This specifies if the rotational range. The rotational range is the value the shaft requires to complete one full cycle  
        ///     
        /// </summary>
        [System.ComponentModel.Description("This specifies if the rotational range. The rotational range is the value the shaft requires to complete one full cycle  ")]
        double ApuRotationRange {
            get; set;
        }
        
        /// <summary>
        /// Sets if the output signal (RPM) for the physical channel is generated when the Dap module is updated. 
        ///     
        /// </summary>
        [System.ComponentModel.Description("Sets if the output signal (RPM) for the physical channel is generated when the Dap module is updated. ")]
        bool ApuGenerateOutputDapSignal {
            get; set;
        }
        
        /// <summary>
        /// Sets if the channel should be started when initialised 
        ///     
        /// </summary>
        [System.ComponentModel.Description("Sets if the channel should be started when initialised ")]
        bool ApuChannelStartOnInit {
            get; set;
        }
        
        /// <summary>
        /// Reference to Dap input signal for the rotational speed. This is a compulsory parameter. Each physical channel must at least have an input. 
        ///     
        /// </summary>
        [System.ComponentModel.Description("Reference to Dap input signal for the rotational speed. This is a compulsory parameter. Each physical channel must at least have an input. ")]
        string ApuDapInputSignalRef {
            get; set;
        }
        
        /// <summary>
        /// 
        ///                                                     Reference to Dap output signal for the rotational speed. This is an optional parameter.
        ///                                                     This Dap Signal will feed the current physical channel angle back to the simulator (for the use in a plant model). This is the current result of the integration.
        ///                                                 
        /// </summary>
        [System.ComponentModel.Description(@"
                                                    Reference to Dap output signal for the rotational speed. This is an optional parameter.
                                                    This Dap Signal will feed the current physical channel angle back to the simulator (for the use in a plant model). This is the current result of the integration.
                                                ")]
        string ApuDapOutputSignalRef {
            get; set;
        }
    }
}
