/*
 * Outcome of an FMU export: success flag, target file and submitted messages.
 */
using torneTec.SystemDesk.Core.MessageHelper;

namespace torneTec.SystemDesk.Components.VEcuManager
{
    public interface IExportFmuResult
    {
        bool Success { get; }
        string TargetFile { get; }
        SubmittedMessageAdapter Message { get; }
    }
}
