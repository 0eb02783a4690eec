using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// Contains all configuration items of the Rfm BSW Module Description, which belong to the container 'RfmLoadConfig'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Rfm")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Rfc")]
    public interface IRfm_RfmLoadConfig: IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IContainers<IRfmLoadConfig> RfmLoadConfig { get; }
    }
}
