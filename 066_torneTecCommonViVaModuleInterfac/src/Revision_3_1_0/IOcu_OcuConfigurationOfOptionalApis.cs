namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Defines Module IOcu_OcuConfigurationOfOptionalApis
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Ocu")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Ocu")]
    public interface IOcu_OcuConfigurationOfOptionalApis : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IOcuConfigurationOfOptionalApis OcuConfigurationOfOptionalApis { get; }
    }
}
