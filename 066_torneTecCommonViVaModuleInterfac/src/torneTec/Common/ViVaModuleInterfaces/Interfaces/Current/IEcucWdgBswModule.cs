using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Wdg")]
    [DefinitionRef("/torneTec_Sim/Wdg")]
    public interface IWdg_WdgDemEventParameterRefs:
        IModule,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        IContainers<IWdgDemEventParameterRefs> WdgDemEventParameterRefs { get; }
    }
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Wdg")]
    [DefinitionRef("/torneTec_Sim/Wdg")]
    public interface IWdg_WdgGeneral:
        IModule,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        IWdgGeneral WdgGeneral { get; }
    }
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Wdg")]
    [DefinitionRef("/torneTec_Sim/Wdg")]
    public interface IWdg_WdgPublishedInformation:
        IModule,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        IWdgPublishedInformation WdgPublishedInformation { get; }
    }
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Wdg")]
    [DefinitionRef("/torneTec_Sim/Wdg")]
    public interface IWdg_WdgSettingsConfig:
        IModule,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        IWdgSettingsConfig WdgSettingsConfig { get; }
    }
}
