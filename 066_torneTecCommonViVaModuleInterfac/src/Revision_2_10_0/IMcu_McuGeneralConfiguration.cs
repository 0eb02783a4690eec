namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Mcu")]
    [DefinitionRefAttribute("/torneTec_Sim/Mcu")]
    public interface IMcu_McuGeneralConfiguration : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IMcuGeneralConfiguration McuGeneralConfiguration
        {
            get;
        }
    }
}
