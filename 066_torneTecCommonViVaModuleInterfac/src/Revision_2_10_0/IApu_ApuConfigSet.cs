namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    
    ///<summary>
    ///This container stores configuration parameters.<br/><b>Short Name: ApuConfigSet</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet</b><br/>Number of Instances within ECU configuration: 1
    ///</summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Apu")]
    public interface IApu_ApuConfigSet : IModule {
        ///<summary>
        ///This container stores configuration parameters.<br/><b>Short Name: ApuConfigSet</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet</b><br/>Number of Instances within ECU configuration: 1
        ///</summary>
        IApuConfigSet ApuConfigSet{get;}
    }
}
