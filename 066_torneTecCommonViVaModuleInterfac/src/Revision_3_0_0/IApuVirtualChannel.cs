#if !EXCEL_COM_API

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuVirtualChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        /// <summary>
        /// Parameter ApuVirtualChannelId
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Identifier for the virtual channel ")]
        long ApuVirtualChannelId {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter ApuScalingFactor
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"This specifies the scaling factor with which the current angle of the channel is calculated from the linked physical channel. ")]
        double ApuScalingFactor {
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
        [System.ComponentModel.DescriptionAttribute(@"Sets if the output signal (angle) for the virtual channel is generated when the Dap module is updated. ")]
        bool ApuGenerateOutputDapSignal {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter ApuGenerateDriftInputDapSignal
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Sets if the input signal (angle) for the virtual channel drift is generated when the Dap module is updated. ")]
        bool ApuGenerateDriftInputDapSignal {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter ApuPhysicalChannelRef
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Reference to APU physical channel, on which this channel is based on. ")]
        string ApuPhysicalChannelRef {
            get ;
            set ;
        }
        
        /// <summary>
        /// Parameter ApuDriftDapInputSignalRef
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Reference to Dap input signal for the drift. This is a optional parameter. If no signal is referenced, the drift is assumed to be constantly zero ")]
        string ApuDriftDapInputSignalRef {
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
