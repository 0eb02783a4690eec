namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    
    ///<summary>
    ///This container stores configuration parameters.<br/><b>Short Name: ApuConfigSet</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet</b><br/>Number of Instances within ECU configuration: 1
    ///</summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuConfigSet : IModuleContainer {
        ///<summary>
        ///An ApuPhysicalChannel defines a physical rotating shaft, the RPM of this shaft will be received through the DapSignal referenced in this container <br/><b>Short Name: ApuPhysicalChannel</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel</b><br/>Number of Instances within ECU configuration: 1..*
        ///</summary>
        [DescriptionAttribute("An ApuPhysicalChannel defines a physical rotating shaft, the RPM of this shaft will be received through the DapSignal referenced in this container ")]
        IContainers<IApuPhysicalChannel> ApuPhysicalChannel { get; }
        
        ///<summary>
        ///An ApuVirtualChannel defines a rotating shaft, which is directly connected to a physical channel.
        ///The virtual channel's angle is calculated using a configured scaling factor and a input angular drift
        ///<br/><b>Short Name: ApuVirtualChannel</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel</b><br/>Number of Instances within ECU configuration: 0..*
        ///</summary>
        [DescriptionAttribute(@"
                                            An ApuVirtualChannel defines a rotating shaft, which is directly connected to a physical channel.
                                            The virtual channel's angle is calculated using a configured scaling factor and a input angular drift
                                        ")]
        IContainers<IApuVirtualChannel> ApuVirtualChannel { get; }
        
        ///<summary>
        ///An ApuScheduleTable defines events to be triggered at specific angles. Theses events take the form of function calls. <br/><b>Short Name: ApuScheduleTable</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable</b><br/>Number of Instances within ECU configuration: 1..*
        ///</summary>
        [DescriptionAttribute("An ApuScheduleTable defines events to be triggered at specific angles. Theses events take the form of function calls. ")]
        IContainers<IApuScheduleTable> ApuScheduleTable { get; }
        
        ///<summary>
        ///An ApuEnable signal links to a schedule table. This boolean enables a schedule table based on an external VPU port (boolean) <br/><b>Short Name: ApuEnableSignal</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal</b><br/>Number of Instances within ECU configuration: 0..*
        ///</summary>
        [DescriptionAttribute("An ApuEnable signal links to a schedule table. This boolean enables a schedule table based on an external VPU port (boolean) ")]
        IContainers<IApuEnableSignal> ApuEnableSignal { get; }
    }
}
