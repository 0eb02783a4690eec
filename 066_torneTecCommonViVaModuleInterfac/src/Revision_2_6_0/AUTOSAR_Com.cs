namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0 {
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"),
    DefinitionRef("/torneTec_Sim/Com"),
    RefinedDefinitionRef("/AUTOSAR/EcucDefs/Com")]
    public interface ICom_ComConfig : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        IComConfig ComConfig {
            get;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"),
    DefinitionRef("/torneTec_Sim/Com"),
    RefinedDefinitionRef("/AUTOSAR/EcucDefs/Com")]
    public interface ICom_ComGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        IComGeneral ComGeneral {
            get;
        }
    }
}
