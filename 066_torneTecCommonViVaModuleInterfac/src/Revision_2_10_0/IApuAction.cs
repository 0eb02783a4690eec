namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    
    ///<summary>
    ///This container defines which type of notification is used when an event is triggered.<br/><b>Short Name: ApuAction</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction</b><br/>Number of Instances within ECU configuration: 1
    ///</summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuAction : IModuleContainer {
        ///<summary>
        ///This parameter defines which method is used to inform the application about an event. The parameter value refers to the container gathering the specifics of the chosen notification type.<br/><b>Short Name: ApuActionChoice</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuActionChoice</b>
        ///</summary>
        EnumApuAction ChoiceApuAction{get; set;}
        
        ///<summary>
        ///This parameter defines which method is used to inform the application about an event. The parameter value refers to the container gathering the specifics of the chosen notification type. Reading a non-configured parameter will return null.<br/><b>Short Name: ApuActionChoice</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuActionChoice</b>
        ///</summary>
        EnumApuAction? NullableChoiceApuAction{get; set;}
        
        ///<summary>
        ///This container specifies the Icu Channel which handle the Apu Actions.<br/><b>Short Name: ApuIcuChannel</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuIcuChannel</b><br/>Number of Instances within ECU configuration: 0..*
        ///</summary>
        [DescriptionAttribute("This container specifies the Icu Channel which handle the Apu Actions.")]
        IContainers<IApuIcuChannel> ApuIcuChannel { get; }
        
        ///<summary>
        ///This container specifies the parameters to call a callback function on event. ( EmptyString = no callback) <br/><b>Short Name: ApuCallback</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuCallback</b><br/>Number of Instances within ECU configuration: 0..*
        ///</summary>
        [DescriptionAttribute("This container specifies the parameters to call a callback function on event. ( EmptyString = no callback) ")]
        IContainers<IApuCallback> ApuCallback { get; }
    }
}
