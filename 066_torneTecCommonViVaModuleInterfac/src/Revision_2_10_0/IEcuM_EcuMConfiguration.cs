namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// ECUM Wrapper interface.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/EcuM")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/EcuM")]
    public partial interface IEcuM_EcuMConfiguration : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IEcuMConfiguration EcuMConfiguration { get; }
    }
}
