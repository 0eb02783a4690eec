namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    
    ///<summary>
    ///An ApuVirtualChannel defines a rotating shaft, which is directly connected to a physical channel.
    ///The virtual channel's angle is calculated using a configured scaling factor and a input angular drift
    ///<br/><b>Short Name: ApuVirtualChannel</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel</b><br/>Number of Instances within ECU configuration: 0..*
    ///</summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuVirtualChannel : IModuleContainer {
        ///<summary>
        ///Identifier for the virtual channel <br/><b>Short Name: ApuVirtualChannelId</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuVirtualChannelId</b>
        ///</summary>
        [DescriptionAttribute("Identifier for the virtual channel ")]
        long ApuVirtualChannelId{get; set;}
        
        ///<summary>
        ///This specifies the scaling factor with which the current angle of the channel is calculated from the linked physical channel. <br/><b>Short Name: ApuScalingFactor</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuScalingFactor</b>
        ///</summary>
        [DescriptionAttribute("This specifies the scaling factor with which the current angle of the channel is calculated from the linked physical channel. ")]
        double ApuScalingFactor{get; set;}
        
        ///<summary>
        ///This specifies if the rotational range. The rotational range is the value the shaft requires to complete one full cycle  <br/><b>Short Name: ApuRotationRange</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuRotationRange</b>
        ///</summary>
        [DescriptionAttribute("This specifies if the rotational range. The rotational range is the value the shaft requires to complete one full cycle  ")]
        double ApuRotationRange{get; set;}
        
        ///<summary>
        ///Sets if the output signal (angle) for the virtual channel is generated when the Dap module is updated. <br/><b>Short Name: ApuGenerateOutputDapSignal</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuGenerateOutputDapSignal</b>
        ///</summary>
        [DescriptionAttribute("Sets if the output signal (angle) for the virtual channel is generated when the Dap module is updated. ")]
        bool ApuGenerateOutputDapSignal{get; set;}
        
        ///<summary>
        ///Sets if the input signal (angle) for the virtual channel drift is generated when the Dap module is updated. <br/><b>Short Name: ApuGenerateDriftInputDapSignal</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuGenerateDriftInputDapSignal</b>
        ///</summary>
        [DescriptionAttribute("Sets if the input signal (angle) for the virtual channel drift is generated when the Dap module is updated. ")]
        bool ApuGenerateDriftInputDapSignal{get; set;}
        
        ///<summary>
        ///Reference to APU physical channel, on which this channel is based on. <br/><b>Short Name: ApuPhysicalChannelRef</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuPhysicalChannelRef</b><br/>Data type: /torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel
        ///</summary>
        [DescriptionAttribute("Reference to APU physical channel, on which this channel is based on. ")]
        string ApuPhysicalChannelRef{get; set;}
        
        ///<summary>
        ///Reference to Dap input signal for the drift. This is a optional parameter. If no signal is referenced, the drift is assumed to be constantly zero <br/><b>Short Name: ApuDriftDapInputSignalRef</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDriftDapInputSignalRef</b><br/>Data type: /torneTec/VPU_DAP_Interface/DapAcquisition/DapSignal
        ///</summary>
        [DescriptionAttribute("Reference to Dap input signal for the drift. This is a optional parameter. If no signal is referenced, the drift is assumed to be constantly zero ")]
        string ApuDriftDapInputSignalRef{get; set;}
        
        ///<summary>
        ///
        ///                                                    Reference to Dap output signal for the rotational speed. This is an optional parameter.
        ///                                                    This Dap Signal will feed the current physical channel angle back to the simulator (for the use in a plant model). This is the current result of the integration.
        ///                                                <br/><b>Short Name: ApuDapOutputSignalRef</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel/ApuDapOutputSignalRef</b><br/>Data type: /torneTec/VPU_DAP_Interface/DapAcquisition/DapSignal
        ///</summary>
        [DescriptionAttribute(@"
                                                    Reference to Dap output signal for the rotational speed. This is an optional parameter.
                                                    This Dap Signal will feed the current physical channel angle back to the simulator (for the use in a plant model). This is the current result of the integration.
                                                ")]
        string ApuDapOutputSignalRef{get; set;}
    }
}
