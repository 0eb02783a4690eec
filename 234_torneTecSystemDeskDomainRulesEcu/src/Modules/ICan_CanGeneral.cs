using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    //---------------------------------------------------------------------------------
    // AUTOSAR ModuleDef Can_CanGeneral
    //---------------------------------------------------------------------------------

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    [DefinitionRef("/torneTec_Sim/Can")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Can")]
    public interface ICan_CanGeneral : IModule
    {
        #region Module ICan_CanGeneral - Containers
        ICanGeneral CanGeneral { get; }
        #endregion Module ICan_CanGeneral - Containers
    } // ICan_CanGeneral
} // namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
