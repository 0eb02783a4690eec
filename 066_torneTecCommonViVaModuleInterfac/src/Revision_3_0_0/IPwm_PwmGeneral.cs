using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
    {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Pwm")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Pwm")]
    public interface IPwm_PwmGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
        {
        IPwmGeneral PwmGeneral { get; }
        }
    }
