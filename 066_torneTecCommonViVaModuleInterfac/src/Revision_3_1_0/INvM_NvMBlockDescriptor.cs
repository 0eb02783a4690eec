namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Defines Module INvM_NvMBlockDescriptor
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/NvM")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/NvM")]
    public interface INvM_NvMBlockDescriptor : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IContainers<INvMBlockDescriptor> NvMBlockDescriptor { get; }
    }
}
