using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    /// <summary>
    /// 
    ///                Here the Dispatch Configuration parameters are defined.
    ///            
    /// </summary>
    [DefinitionRef("/torneTec_Sim/CanIf")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/CanIf")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIf_CanIfDispatchConfig : IModule
                                                  , IContainerHome
                                                  , IContainerSource
                                                  , IModulePart
                                                  , IApplyCancel
                                                  , IUserAttributeProvider
    {
        /// <summary>
        /// 
        ///                Sub container for CAN Interface Dispatch Configuration. This container is a PPType class 
        ///                and shall be declared within "_Lcfg.h", if its sub container of the POSTBUILD ECU container (VariantPostBuild is set 
        ///                to ON).
        ///            
        /// </summary>
        IContainers<ICanIfDispatchConfig> CanIfDispatchConfig { get; }

    }
}
