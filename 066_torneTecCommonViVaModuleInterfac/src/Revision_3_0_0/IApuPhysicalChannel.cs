#if !EXCEL_COM_API

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuPhysicalChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        /// <summary>
        /// Parameter ApuPhysicalChannelId
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Identifier for the physical channel ")]
        long ApuPhysicalChannelId {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter ApuDapSampleTime
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"This parameter defines the period of the physical channel input data acquisition. This defines the frequency at which the Dap signal attached to the angular speed is sampled. ")]
        double ApuDapSampleTime {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter ApuSimulationRate
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Rate at which the integrator is called per sampling period. ")]
        long ApuSimulationRate {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter ApuRotationRange
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"This specifies if the rotational range. The rotational range is the value the shaft requires to complete one full cycle  ")]
        double ApuRotationRange {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter ApuGenerateOutputDapSignal
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Sets if the output signal (RPM) for the physical channel is generated when the Dap module is updated. ")]
        bool ApuGenerateOutputDapSignal {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter ApuChannelStartOnInit
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Sets if the channel should be started when initialised ")]
        bool ApuChannelStartOnInit {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter ApuDapInputSignalRef
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Reference to Dap input signal for the rotational speed. This is a compulsory parameter. Each physical channel must at least have an input. ")]
        string ApuDapInputSignalRef {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter ApuDapOutputSignalRef
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\r\n                                                    Reference to Dap output signal for the rotational speed. This is an optional parameter.\r\n                                                    This Dap Signal will feed the current physical channel angle back to the simulator (for the use in a plant model). This is the current result of the integration.\r\n                                                ")]
        string ApuDapOutputSignalRef {
            get ;
            set ;
        }
    }
}
#endif
