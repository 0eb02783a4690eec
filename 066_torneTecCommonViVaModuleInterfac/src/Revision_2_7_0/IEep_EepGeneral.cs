using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef(@"/torneTec_Sim/Eep")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/Eep")]
    public interface IEep_EepGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        // --- Eep\EepGeneral ---
        IEepGeneral EepGeneral {
            get;
        }
        }
}
