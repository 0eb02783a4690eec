namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/LinIf")]
    [DefinitionRefAttribute("/torneTec_Sim/LinIf")]
    public interface ILinIf_LinIfGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        ILinIfGeneral LinIfGeneral
        {
            get;
        }
    }
}
