namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    
    ///<summary>
    ///This container contains general Apu configuration values. <br/><b>Short Name: ApuGeneral</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet</b><br/>Number of Instances within ECU configuration: 1
    ///</summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuGeneral : IModuleContainer {
        ///<summary>
        ///Switches the Default Error Tracer (Det) detection and notification ON or OFF.<br/><b>Short Name: ApuDevErrorDetect</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuGeneral/ApuDevErrorDetect</b>
        ///</summary>
        [DescriptionAttribute("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool ApuDevErrorDetect{get; set;}
    }
}
