namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    
    [torneTec.CmnEcuConfigBaseServices.DefinitionRef("/torneTec_Sim/Can")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRef("/AUTOSAR/EcucDefs/Can")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", @"25.2.0.523")]
    public interface ICan_CanGeneral : torneTec.CmnEcuConfigBaseServices.IModule
    {
        
        ICanGeneral CanGeneral { get; }
    }
}
