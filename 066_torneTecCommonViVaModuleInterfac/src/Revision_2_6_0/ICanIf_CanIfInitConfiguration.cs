using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    /// <summary>
    /// 
    ///        Here the Initialization Configuration parameters are defined.
    ///    
    /// </summary>
    [DefinitionRef("/torneTec_Sim/CanIf")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/CanIf")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIf_CanIfInitConfiguration : IModule
                                                      , IContainerHome
                                                      , IContainerSource
                                                      , IModulePart
                                                      , IApplyCancel
                                                      , IUserAttributeProvider
    {
        /// <summary>
        /// 
        ///                Sub container for CAN Interface Initialization Configuration
        ///            
        /// </summary>
        ICanIfInitConfiguration CanIfInitConfiguration { get; }

    }
}
