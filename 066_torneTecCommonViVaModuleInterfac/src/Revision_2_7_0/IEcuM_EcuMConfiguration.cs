using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef(@"/torneTec_Sim/EcuM")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/EcuM")]
    public interface IEcuM_EcuMConfiguration : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        // --- EcuM\EcuMConfiguration ---
        IEcuMConfiguration EcuMConfiguration {
            get;
        }
        }
}
