using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    /// <summary>
    /// This is the interface class for module NvMCommon.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    [DefinitionRef("/torneTec_Sim/NvM")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/NvM")]
    public interface INvM_NvMCommon : IModule, IContainerHome, IContainerSource, IApplyCancel
    {
        // Owned Containers
        #region Owned Containers
        
        INvMCommon NvMCommon 
        {
            get;
        }
        #endregion
    }
}
