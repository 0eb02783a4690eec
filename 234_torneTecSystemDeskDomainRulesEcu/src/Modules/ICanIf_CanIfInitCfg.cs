using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    //---------------------------------------------------------------------------------
    // AUTOSAR ModuleDef CanIf_CanIfInitCfg
    //---------------------------------------------------------------------------------

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    [DefinitionRef("/torneTec_Sim/CanIf")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/CanIf")]
    public interface ICanIf_CanIfInitCfg : IModule
    {
        #region Module ICanIf_CanIfInitCfg - Containers
        ICanIfInitCfg CanIfInitCfg { get; }
        #endregion Module ICanIf_CanIfInitCfg - Containers
    } // ICanIf_CanIfInitCfg
} // namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
