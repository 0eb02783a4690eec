/*
 * Carries an export's outcome. The copied target paths stay empty unless copying succeeded, and
 * the root message groups all messages submitted during the run.
 */
using torneTec.SystemDesk.Core.MessageHelper;

namespace torneTec.SystemDesk.Components.VEcuManager.ModuleContractExport.Execution
{
    internal class ExportModuleContractsResult : IExportModuleContractsResult
    {
        public string[] ExportedFiles { get; set; } = System.Array.Empty<string>();
        public SubmittedMessageAdapter Message { get; }

        public ExportModuleContractsResult(SubmittedMessageAdapter message)
        {
            Message = message;
        }
    }
}
