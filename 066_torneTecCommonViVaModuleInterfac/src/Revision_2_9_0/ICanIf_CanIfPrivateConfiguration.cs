namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    
    [torneTec.CmnEcuConfigBaseServices.DefinitionRef("/torneTec_Sim/CanIf")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRef("/AUTOSAR/EcucDefs/CanIf")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", @"25.2.0.523")]
    public interface ICanIf_CanIfPrivateConfiguration : torneTec.CmnEcuConfigBaseServices.IModule
    {
        
        ICanIfPrivateConfiguration CanIfPrivateConfiguration { get; }
    }
}
