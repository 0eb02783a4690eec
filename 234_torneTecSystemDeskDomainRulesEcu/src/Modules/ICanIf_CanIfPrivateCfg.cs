using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    //---------------------------------------------------------------------------------
    // AUTOSAR ModuleDef CanIf_CanIfPrivateCfg
    //---------------------------------------------------------------------------------

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    [DefinitionRef("/torneTec_Sim/CanIf")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/CanIf")]
    public interface ICanIf_CanIfPrivateCfg : IModule
    {
        #region Module ICanIf_CanIfPrivateCfg - Containers
        ICanIfPrivateCfg CanIfPrivateCfg { get; }
        #endregion Module ICanIf_CanIfPrivateCfg - Containers
    } // ICanIf_CanIfPrivateCfg
} // namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
