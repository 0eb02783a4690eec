using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// Contains all configuration items of the Pwm BSW Module Description, which belong to the container 'PwmChannelConfigSet'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Pwm")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Pwm")]
    public interface IPwm_PwmChannelConfigSet: IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IPwmChannelConfigSet PwmChannelConfigSet { get; }
    }
}
