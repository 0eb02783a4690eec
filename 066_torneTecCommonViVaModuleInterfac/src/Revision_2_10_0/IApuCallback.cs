namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    
    ///<summary>
    ///This container specifies the parameters to call a callback function on event. ( EmptyString = no callback) <br/><b>Short Name: ApuCallback</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuCallback</b><br/>Number of Instances within ECU configuration: 0..*
    ///</summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuCallback : IModuleContainer {
        ///<summary>
        ///Name of the function that is called when the Apu triggers an event.<br/><b>Short Name: ApuCallbackFcnName</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuCallback/ApuCallbackFcnName</b>
        ///</summary>
        [DescriptionAttribute("Name of the function that is called when the Apu triggers an event.")]
        string ApuCallbackFcnName{get; set;}
    }
}
