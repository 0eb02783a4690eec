using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    /// <summary>
    /// This is the interface class for module NvmDemEventParameterRefs.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    [DefinitionRef("/torneTec_Sim/NvM")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/NvM")]
    public interface INvM_NvmDemEventParameterRefs : IModule, IContainerHome, IContainerSource, IApplyCancel
    {
        // Owned Containers
        #region Owned Containers
        
        IContainers<INvmDemEventParameterRefs> NvmDemEventParameterRefs 
        {
            get;
        }
        #endregion
    }
}
