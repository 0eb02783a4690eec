namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/CanIf")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/CanIf")]
    public interface ICanIf_CanIfControllerConfig : torneTec.CmnEcuConfigBaseServices.IModule
    {
        
        torneTec.CmnEcuConfigBaseServices.IContainers<ICanIfControllerConfig> CanIfControllerConfig
        {
            // ECUC-ContainerDef: CanIfControllerConfig
            get;
        }
    }
}
