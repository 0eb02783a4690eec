#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1 {
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Det")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Det")]
    public interface IDet_DetNotification : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        IContainers<IDetNotification> DetNotification {
            get;
        }
    }
}
