/*
 * Serves the analyser service by running a new Analysis for each call, so no state carries over
 * between calls. The returned dictionary maps every analysed module, including modules reached
 * through dependencies, to its contract.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.VEcuManager.ModuleContractExport.Analysis
{
    internal class Analyser : IAnalyser
    {
        public System.Collections.Generic.IDictionary<IEcucModuleConfigurationValues, IContract> GetModuleContracts(IEcucModuleConfigurationValues[] modules, IClassicVEcu vecu, bool withRequiredModuleContracts)
        {
            return new Analysis(modules, vecu, withRequiredModuleContracts).Contracts;
        }
    }
}
