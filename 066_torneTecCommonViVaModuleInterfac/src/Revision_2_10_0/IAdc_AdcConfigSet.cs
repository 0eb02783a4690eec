namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    
    ///<summary>
    ///The AdcConfigSet container holds the configuration of the logical groups and channels as well as the HwConfigSet.<br/><b>Short Name: AdcConfigSet</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Adc/AdcConfigSet</b><br/>Number of Instances within ECU configuration: 1
    ///</summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Adc")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Adc")]
    public interface IAdc_AdcConfigSet : IModule {
        ///<summary>
        ///The AdcConfigSet container holds the configuration of the logical groups and channels as well as the HwConfigSet.<br/><b>Short Name: AdcConfigSet</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Adc/AdcConfigSet</b><br/>Number of Instances within ECU configuration: 1
        ///</summary>
        IAdcConfigSet AdcConfigSet{get;}
    }
}
