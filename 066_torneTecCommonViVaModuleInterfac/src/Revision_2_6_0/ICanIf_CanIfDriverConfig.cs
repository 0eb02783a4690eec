using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    /// <summary>
    /// 
    ///        Here the available CAN Driver units are configured.
    ///    
    /// </summary>
    [DefinitionRef("/torneTec_Sim/CanIf")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/CanIf")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIf_CanIfDriverConfig : IModule
                                                , IContainerHome
                                                , IContainerSource
                                                , IModulePart
                                                , IApplyCancel
                                                , IUserAttributeProvider
    {
        /// <summary>
        /// 
        ///        Here all information about the available CAN Driver Units are configured.
        ///    
        /// </summary>
        ICanIfDriverConfig CanIfDriverConfig { get; }

    }
}
