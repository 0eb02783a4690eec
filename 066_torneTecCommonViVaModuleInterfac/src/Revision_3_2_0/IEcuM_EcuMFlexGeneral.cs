namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0 {
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    
    
    [DefinitionRef("/torneTec_Sim/EcuM")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuM")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuM_EcuMFlexGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        IContainers<IEcuMFlexGeneral> EcuMFlexGeneral {
            get;
        }
    }
}
