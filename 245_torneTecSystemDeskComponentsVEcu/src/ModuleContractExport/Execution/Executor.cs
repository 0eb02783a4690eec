/*
 * Runs one export per call through a new Exporter and returns its result, which is null when the
 * dialog is cancelled.
 */
namespace torneTec.SystemDesk.Components.VEcuManager.ModuleContractExport.Execution
{
    internal class Executor : IExecutor
    {
        public IExportModuleContractsResult Execute(IExportModuleContractsSettings settings)
        {
            var exporter = new Exporter(settings);
            return exporter.ExportContracts();
        }
    }
}
