using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    /// <summary>
    /// 
    ///        Here the assigned mapping of CAN Driver Unit, Controller Id and Controller Name is configured.
    ///    
    /// </summary>
    [DefinitionRef("/torneTec_Sim/CanIf")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/CanIf")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIf_CanIfControllerConfig : IModule
                                                    , IContainerHome
                                                    , IContainerSource
                                                    , IModulePart
                                                    , IApplyCancel
                                                    , IUserAttributeProvider
    {
        /// <summary>
        /// 
        ///            All controller IDs are assigned to their appropriate CAN hardware units.
        ///        
        /// </summary>
        IContainers<ICanIfControllerConfig> CanIfControllerConfig { get; }

    }
}
