namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Lin")]
    [DefinitionRefAttribute("/torneTec_Sim/Lin")]
    public interface ILin_LinGlobalConfig : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        ILinGlobalConfig LinGlobalConfig
        {
            get;
        }
    }
}
