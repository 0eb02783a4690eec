namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    
    ///<summary>
    ///This container contains general Apu configuration values. <br/><b>Short Name: ApuGeneral</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet</b><br/>Number of Instances within ECU configuration: 1
    ///</summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Apu")]
    public interface IApu_ApuGeneral : IModule {
        ///<summary>
        ///This container contains general Apu configuration values. <br/><b>Short Name: ApuGeneral</b><br/><b>AUTOSAR Path: /torneTec_Sim/Apu/ApuConfigSet</b><br/>Number of Instances within ECU configuration: 1
        ///</summary>
        IApuGeneral ApuGeneral{get;}
    }
}
