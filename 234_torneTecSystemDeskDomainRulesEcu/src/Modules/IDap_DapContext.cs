using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    //---------------------------------------------------------------------------------
    // AUTOSAR ModuleDef Dap_DapContext
    //---------------------------------------------------------------------------------

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    [DefinitionRef("/torneTec_Sim/Dap")]
    public interface IDap_DapContext : IModule
    {
        #region Module IDap_DapContext - Containers

        IContainers<IDapContext> DapContext { get; }
        #endregion Module IDap_DapContext - Containers
    } // IDap_DapContext
} // namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
