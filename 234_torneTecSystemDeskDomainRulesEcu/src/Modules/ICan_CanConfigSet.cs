using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    //---------------------------------------------------------------------------------
    // AUTOSAR ModuleDef Can_CanConfigSet
    //---------------------------------------------------------------------------------

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    [DefinitionRef("/torneTec_Sim/Can")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Can")]
    public interface ICan_CanConfigSet : IModule
    {
        #region Module ICan_CanConfigSet - Containers
        ICanConfigSet CanConfigSet { get; }
        #endregion Module ICan_CanConfigSet - Containers
    } // ICan_CanConfigSet
} // namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
