namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Defines Module IOcu_OcuConfigSet
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Ocu")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Ocu")]
    public interface IOcu_OcuConfigSet : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IOcuConfigSet OcuConfigSet { get; }
    }
}
