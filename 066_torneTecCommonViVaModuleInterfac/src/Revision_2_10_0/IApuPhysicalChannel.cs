namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    
    ///<summary>
    ///An ApuPhysicalChannel defines a physical rotating shaft, the RPM of this shaft will be received through the DapSignal referenced in this container <br/><b>Short Name: ApuPhysicalChannel</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel</b><br/>Number of Instances within ECU configuration: 1..*
    ///</summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuPhysicalChannel : IModuleContainer {
        ///<summary>
        ///Identifier for the physical channel <br/><b>Short Name: ApuPhysicalChannelId</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuPhysicalChannelId</b>
        ///</summary>
        [DescriptionAttribute("Identifier for the physical channel ")]
        long ApuPhysicalChannelId{get; set;}
        
        ///<summary>
        ///This parameter defines the period of the physical channel input data acquisition. This defines the frequency at which the Dap signal attached to the angular speed is sampled. <br/><b>Short Name: ApuDapSampleTime</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapSampleTime</b>
        ///</summary>
        [DescriptionAttribute("This parameter defines the period of the physical channel input data acquisition. This defines the frequency at which the Dap signal attached to the angular speed is sampled. ")]
        double ApuDapSampleTime{get; set;}
        
        ///<summary>
        ///Rate at which the integrator is called per sampling period. <br/><b>Short Name: ApuSimulationRate</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuSimulationRate</b>
        ///</summary>
        [DescriptionAttribute("Rate at which the integrator is called per sampling period. ")]
        long ApuSimulationRate{get; set;}
        
        ///<summary>
        ///This specifies if the rotational range. The rotational range is the value the shaft requires to complete one full cycle  <br/><b>Short Name: ApuRotationRange</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuRotationRange</b>
        ///</summary>
        [DescriptionAttribute("This specifies if the rotational range. The rotational range is the value the shaft requires to complete one full cycle  ")]
        double ApuRotationRange{get; set;}
        
        ///<summary>
        ///Sets if the output signal (RPM) for the physical channel is generated when the Dap module is updated. <br/><b>Short Name: ApuGenerateOutputDapSignal</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuGenerateOutputDapSignal</b>
        ///</summary>
        [DescriptionAttribute("Sets if the output signal (RPM) for the physical channel is generated when the Dap module is updated. ")]
        bool ApuGenerateOutputDapSignal{get; set;}
        
        ///<summary>
        ///Sets if the channel should be started when initialised <br/><b>Short Name: ApuChannelStartOnInit</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuChannelStartOnInit</b>
        ///</summary>
        [DescriptionAttribute("Sets if the channel should be started when initialised ")]
        bool ApuChannelStartOnInit{get; set;}
        
        ///<summary>
        ///Reference to Dap input signal for the rotational speed. This is a compulsory parameter. Each physical channel must at least have an input. <br/><b>Short Name: ApuDapInputSignalRef</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapInputSignalRef</b><br/>Data type: /torneTec/VPU_DAP_Interface/DapAcquisition/DapSignal
        ///</summary>
        [DescriptionAttribute("Reference to Dap input signal for the rotational speed. This is a compulsory parameter. Each physical channel must at least have an input. ")]
        string ApuDapInputSignalRef{get; set;}
        
        ///<summary>
        ///
        ///                                                    Reference to Dap output signal for the rotational speed. This is an optional parameter.
        ///                                                    This Dap Signal will feed the current physical channel angle back to the simulator (for the use in a plant model). This is the current result of the integration.
        ///                                                <br/><b>Short Name: ApuDapOutputSignalRef</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel/ApuDapOutputSignalRef</b><br/>Data type: /torneTec/VPU_DAP_Interface/DapAcquisition/DapSignal
        ///</summary>
        [DescriptionAttribute(@"
                                                    Reference to Dap output signal for the rotational speed. This is an optional parameter.
                                                    This Dap Signal will feed the current physical channel angle back to the simulator (for the use in a plant model). This is the current result of the integration.
                                                ")]
        string ApuDapOutputSignalRef{get; set;}
    }
}
