namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    
    ///<summary>
    ///An ApuEnable signal links to a schedule table. This boolean enables a schedule table based on an external VPU port (boolean) <br/><b>Short Name: ApuEnableSignal</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal</b><br/>Number of Instances within ECU configuration: 0..*
    ///</summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuEnableSignal : IModuleContainer {
        ///<summary>
        ///Identifier for the rotational event schedule table. <br/><b>Short Name: ApuEnableSignalId</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal/ApuEnableSignalId</b>
        ///</summary>
        [DescriptionAttribute("Identifier for the rotational event schedule table. ")]
        long ApuEnableSignalId{get; set;}
        
        ///<summary>
        ///Reference to the DAP signal<br/><b>Short Name: ApuEnableSignalDapSignalRef</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal/ApuEnableSignalDapSignalRef</b><br/>Data type: /torneTec/VPU_DAP_Interface/DapAcquisition/DapSignal
        ///</summary>
        [DescriptionAttribute("Reference to the DAP signal")]
        string ApuEnableSignalDapSignalRef{get; set;}
    }
}
