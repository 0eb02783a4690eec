/*
 * Exporting module contracts takes two calls: get a fresh settings object, fill it in, then pass
 * it to ExportModuleContracts.
 */
using torneTec.SystemDesk.Components.VEcuManager;

namespace torneTec.SystemDesk.Components
{
    public interface IModuleContractExporter
    {
        IExportModuleContractsSettings GetNewExportModuleContractsSettings();

        IExportModuleContractsResult ExportModuleContracts(IExportModuleContractsSettings settings);
    }
}
