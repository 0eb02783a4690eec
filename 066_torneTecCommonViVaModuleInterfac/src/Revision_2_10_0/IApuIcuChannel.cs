namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    
    ///<summary>
    ///This container specifies the Icu Channel which handle the Apu Actions.<br/><b>Short Name: ApuIcuChannel</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuIcuChannel</b><br/>Number of Instances within ECU configuration: 0..*
    ///</summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuIcuChannel : IModuleContainer {
        ///<summary>
        ///Reference to the Channel that will be informed by that Apu action.<br/><b>Short Name: ApuIcuChannelRef</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuIcuChannel/ApuIcuChannelRef</b><br/>Data type: /torneTec/Icu/IcuConfigSet/IcuChannel
        ///</summary>
        [DescriptionAttribute("Reference to the Channel that will be informed by that Apu action.")]
        string ApuIcuChannelRef{get; set;}
    }
}
