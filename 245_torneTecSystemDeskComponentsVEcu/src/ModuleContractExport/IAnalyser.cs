using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.VEcu;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.VEcuManager.ModuleContractExport
{
    /// <summary>
    /// Analyzes a module, its dependencies and which files each of 
    /// these requires in order to determine its module contracts.
    /// </summary>
    internal interface IAnalyser
    {
        /// <summary>
        /// Gets all module contracts that are relevant to this export operation.
        /// </summary>
        /// <param name="modules">The initial list of modules that are explicitly exported by the user.</param>
        /// <param name="vecu">The target <see cref="IClassicVEcu"/> that will eventually consume these module contracts.</param>
        /// <param name="withRequiredModuleContracts">Indicates whether required module contracts should be exported, too.</param>
        /// <returns>A set export descriptors.</returns>
        IDictionary<IEcucModuleConfigurationValues, IContract> GetModuleContracts(IEcucModuleConfigurationValues[] modules, IClassicVEcu vecu, bool withRequiredModuleContracts);
    }
}
