/*
 * Provides the module contract export API of the VEcu manager component. RegisterServices places
 * one Analyser and one Executor in the service provider. ExportModuleContracts and the Exporter
 * resolve those services from the provider, so registration must happen before any export.
 * GetNewExportModuleContractsSettings hands callers a fresh settings object to fill in.
 */
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.VEcuManager.ModuleContractExport.Analysis;
using torneTec.SystemDesk.Components.VEcuManager.ModuleContractExport.Execution;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Utilities;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.VEcuManager.ModuleContractExport
{
    internal class ModuleContractExporter : ComponentPartBase<VEcuManagerComponent>, IModuleContractExporter
    {
        internal void RegisterServices()
        {
            ServiceProvider.RegisterService<IAnalyser>(new Analyser());
            ServiceProvider.RegisterService<IExecutor>(new Executor());
        }

        public IExportModuleContractsSettings GetNewExportModuleContractsSettings()
        {
            return new ExportModuleContractsSettings();
        }

        public IExportModuleContractsResult ExportModuleContracts(IExportModuleContractsSettings settings)
        {
            return ServiceProvider.TryGetService<IExecutor>().Execute(settings);
        }
    }
}
