using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    /// <summary>
    /// 
    ///        This container contains the parameters common for all CAN Driver objects.
    ///        The container extends the parent global runtime container. All parameters, 
    ///        references and subcontainers of the parent global runtime container are valid, unless 
    ///        they begin with the prefix IfCan.
    ///    
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Can")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Can")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICan_CanGeneral : IModule
                                       , IContainerHome
                                       , IContainerSource
                                       , IModulePart
                                       , IApplyCancel
                                       , IUserAttributeProvider
    {
        /// <summary>
        /// 
        ///            This container contains the parameters common for all CAN Driver objects.
        ///        
        /// </summary>
        ICanGeneral CanGeneral { get; }
    }
}
