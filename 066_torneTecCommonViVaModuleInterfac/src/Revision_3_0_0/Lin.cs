namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    [DefinitionRef("/torneTec_Sim/Lin")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Lin")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILin_LinDemEventParameterRefs : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IContainers<ILinDemEventParameterRefs> LinDemEventParameterRefs
        {
            get;
        }
    }

    [DefinitionRef("/torneTec_Sim/Lin")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Lin")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILin_LinGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        ILinGeneral LinGeneral
        {
            get;
        }
    }

    [DefinitionRef("/torneTec_Sim/Lin")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Lin")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILin_LinGlobalConfig : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        ILinGlobalConfig LinGlobalConfig
        {
            get;
        }
    }
}
