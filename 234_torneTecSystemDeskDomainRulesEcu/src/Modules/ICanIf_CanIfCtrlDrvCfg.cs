using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    //---------------------------------------------------------------------------------
    // AUTOSAR ModuleDef CanIf_CanIfCtrlDrvCfg
    //---------------------------------------------------------------------------------

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    [DefinitionRef("/torneTec_Sim/CanIf")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/CanIf")]
    public interface ICanIf_CanIfCtrlDrvCfg : IModule
    {
        #region Module ICanIf_CanIfCtrlDrvCfg - Containers
        IContainers<ICanIfCtrlDrvCfg> CanIfCtrlDrvCfg { get; }
        #endregion Module ICanIf_CanIfCtrlDrvCfg - Containers
    } // ICanIf_CanIfCtrlDrvCfg
} // namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
