using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    //---------------------------------------------------------------------------------
    // AUTOSAR ModuleDef CanIf_CanIfPublicCfg
    //---------------------------------------------------------------------------------

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    [DefinitionRef("/torneTec_Sim/CanIf")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/CanIf")]
    public interface ICanIf_CanIfPublicCfg : IModule
    {
        #region Module ICanIf_CanIfPublicCfg - Containers
        ICanIfPublicCfg CanIfPublicCfg { get; }
        #endregion Module ICanIf_CanIfPublicCfg - Containers
    } // ICanIf_CanIfPublicCfg
} // namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
