namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    
    ///<summary>
    ///An ApuScheduleTable defines events to be triggered at specific angles. Theses events take the form of function calls. <br/><b>Short Name: ApuScheduleTable</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable</b><br/>Number of Instances within ECU configuration: 1..*
    ///</summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuScheduleTable : IModuleContainer {
        ///<summary>
        ///Identifier for the rotational event schedule table. <br/><b>Short Name: ApuScheduleTableId</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuScheduleTableId</b>
        ///</summary>
        [DescriptionAttribute("Identifier for the rotational event schedule table. ")]
        long ApuScheduleTableId{get; set;}
        
        ///<summary>
        ///This parameter defines the specific angel at which the event should be triggered. <br/><b>Short Name: ApuEventTriggerAngle</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEventTriggerAngle</b>
        ///</summary>
        [DescriptionAttribute("This parameter defines the specific angel at which the event should be triggered. ")]
        IParameters<double> ApuEventTriggerAngle { get; }
        
        ///<summary>
        ///Sets if the schedule table should be enabled when initialised <br/><b>Short Name: ApuSchTabEnableOnInit</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuSchTabEnableOnInit</b>
        ///</summary>
        [DescriptionAttribute("Sets if the schedule table should be enabled when initialised ")]
        bool ApuSchTabEnableOnInit{get; set;}
        
        ///<summary>
        ///Reference to the Apu physical or virtual channel on which the event triggering should based. <br/><b>Short Name: ApuChannelRef</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuChannelRef</b><br/>Data type: /torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel
        ///</summary>
        [DescriptionAttribute("Reference to the Apu physical or virtual channel on which the event triggering should based. ")]
        string ApuChannelRef{get; set;}
        
        ///<summary>
        ///Allows the schedule table to be enabled by a VPU port. <br/><b>Short Name: ApuEnableSignalRef</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuEnableSignalRef</b><br/>Data type: /torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal
        ///</summary>
        [DescriptionAttribute("Allows the schedule table to be enabled by a VPU port. ")]
        string ApuEnableSignalRef{get; set;}
        
        ///<summary>
        ///This container defines which type of notification is used when an event is triggered.<br/><b>Short Name: ApuAction</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction</b><br/>Number of Instances within ECU configuration: 1
        ///</summary>
        [DescriptionAttribute("This container defines which type of notification is used when an event is triggered.")]
        IApuAction ApuAction { get; }
    }
}
