using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    //---------------------------------------------------------------------------------
    // AUTOSAR ModuleDef CanIf_CanIfDispatchCfg
    //---------------------------------------------------------------------------------

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    [DefinitionRef("/torneTec_Sim/CanIf")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/CanIf")]
    public interface ICanIf_CanIfDispatchCfg : IModule
    {
        #region Module ICanIf_CanIfDispatchCfg - Containers
        ICanIfDispatchCfg CanIfDispatchCfg { get; }
        #endregion Module ICanIf_CanIfDispatchCfg - Containers
    } // ICanIf_CanIfDispatchCfg
} // namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
