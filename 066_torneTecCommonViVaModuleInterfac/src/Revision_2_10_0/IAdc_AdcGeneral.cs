namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    
    ///<summary>
    ///This container contains the configuration (parameters) that are of global nature.<br/><b>Short Name: AdcGeneral</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Adc/AdcGeneral</b><br/>Number of Instances within ECU configuration: 1
    ///</summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Adc")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Adc")]
    public interface IAdc_AdcGeneral : IModule {
        ///<summary>
        ///This container contains the configuration (parameters) that are of global nature.<br/><b>Short Name: AdcGeneral</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Adc/AdcGeneral</b><br/>Number of Instances within ECU configuration: 1
        ///</summary>
        IAdcGeneral AdcGeneral{get;}
    }
}
