using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    /// <summary>
    /// 
    ///        Here the containers of the Global Configuration and Global Configuration sets of configuration are defined.
    ///    
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Can")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Can")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICan_CanConfigSet : IModule
                                         , IContainerHome
                                         , IContainerSource
                                         , IModulePart
                                         , IApplyCancel
                                         , IUserAttributeProvider
    {
        /// <summary>
        /// 
        ///            This container is used to represent user defined configuration sets containing platform specific containers. 
        ///            Any number elements of class CanConfigSet not native to post build are added to the 
        ///            configuration set. This multiplicity is represented by relative references targeting elements of class CanConfigSet 
        ///            native to post build... This is only VISIBLE if the "CanDriver/Can/VariantPostBuild" is set to ON.
        ///        
        /// </summary>
        ICanConfigSet CanConfigSet { get; }

    }
}
