using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    /// <summary>
    /// This is the interface class for module McuPublishedInformation.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    [DefinitionRef("/torneTec_Sim/Mcu")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Mcu")]
    public interface IMcu_McuPublishedInformation : IModule, IContainerHome, IContainerSource, IApplyCancel
    {
        // Owned Containers
        #region Owned Containers
        
        IMcuPublishedInformation McuPublishedInformation 
        {
            get;
        }
        #endregion
    }
}
