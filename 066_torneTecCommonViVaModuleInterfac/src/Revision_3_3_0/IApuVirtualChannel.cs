namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0 {

    /// <summary>
    /// This Container stores all the information about the virtual channels
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IApuVirtualChannel : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Identifier for the virtual channel 
        ///     
        /// </summary>
        [System.ComponentModel.Description("Identifier for the virtual channel ")]
        long ApuVirtualChannelId {
            get; set;
        }
        
        /// <summary>
        /// This specifies the scaling factor with which the current angle of the channel is calculated from the linked physical channel. 
        ///     
        /// </summary>
        [System.ComponentModel.Description("This specifies the scaling factor with which the current angle of the channel is calculated from the linked physical channel. ")]
        double ApuScalingFactor {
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
        /// Sets if the output signal (angle) for the virtual channel is generated when the Dap module is updated. 
        ///     
        /// </summary>
        [System.ComponentModel.Description("Sets if the output signal (angle) for the virtual channel is generated when the Dap module is updated. ")]
        bool ApuGenerateOutputDapSignal {
            get; set;
        }
        
        /// <summary>
        /// Sets if the input signal (angle) for the virtual channel drift is generated when the Dap module is updated. 
        ///     
        /// </summary>
        [System.ComponentModel.Description("Sets if the input signal (angle) for the virtual channel drift is generated when the Dap module is updated. ")]
        bool ApuGenerateDriftInputDapSignal {
            get; set;
        }
        
        /// <summary>
        /// Reference to APU physical channel, on which this channel is based on. 
        ///     
        /// </summary>
        [System.ComponentModel.Description("Reference to APU physical channel, on which this channel is based on. ")]
        string ApuPhysicalChannelRef {
            get; set;
        }
        
        /// <summary>
        /// Reference to Dap input signal for the drift. This is a optional parameter. If no signal is referenced, the drift is assumed to be constantly zero 
        ///     
        /// </summary>
        [System.ComponentModel.Description("Reference to Dap input signal for the drift. This is a optional parameter. If no signal is referenced, the drift is assumed to be constantly zero ")]
        string ApuDriftDapInputSignalRef {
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
