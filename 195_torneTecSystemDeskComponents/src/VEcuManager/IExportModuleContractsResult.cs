/*
 * Outcome of a module contract export: submitted messages and the exported files.
 */
using torneTec.SystemDesk.Core.MessageHelper;

namespace torneTec.SystemDesk.Components.VEcuManager
{
    public interface IExportModuleContractsResult
    {
        SubmittedMessageAdapter Message { get; }
        string[] ExportedFiles { get; }
    }
}
