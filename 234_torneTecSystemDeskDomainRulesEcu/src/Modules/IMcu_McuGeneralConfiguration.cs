using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    /// <summary>
    /// This is the interface class for module McuGeneralConfiguration.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    [DefinitionRef("/torneTec_Sim/Mcu")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Mcu")]
    public interface IMcu_McuGeneralConfiguration : IModule, IContainerHome, IContainerSource, IApplyCancel
    {
        // Owned Containers
        #region Owned Containers
        
        IMcuGeneralConfiguration McuGeneralConfiguration 
        {
            get;
        }
        #endregion
    }
}
