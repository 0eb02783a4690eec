namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    
    ///<summary>
    ///This container contains additional parameters for published information.<br/><b>Short Name: AdcPublishedInformation</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Adc/AdcPublishedInformation</b><br/>Number of Instances within ECU configuration: 1
    ///</summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Adc")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Adc")]
    public interface IAdc_AdcPublishedInformation : IModule {
        ///<summary>
        ///This container contains additional parameters for published information.<br/><b>Short Name: AdcPublishedInformation</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Adc/AdcPublishedInformation</b><br/>Number of Instances within ECU configuration: 1
        ///</summary>
        IAdcPublishedInformation AdcPublishedInformation{get;}
    }
}
