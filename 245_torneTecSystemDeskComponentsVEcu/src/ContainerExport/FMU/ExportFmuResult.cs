/*
 * Carries the outcome of an FMU export; Success depends only on whether a target file path was
 * set, so the Failed factory, which passes a null path, always yields an unsuccessful result.
 */
using torneTec.SystemDesk.Core.MessageHelper;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU;


internal class ExportFmuResult : IExportFmuResult
{
    public bool Success => TargetFile is not null;
    public string TargetFile { get; }
    public SubmittedMessageAdapter Message { get; }

    public ExportFmuResult(string targetFile, SubmittedMessageAdapter message)
    {
        this.TargetFile = targetFile;
        this.Message = message;
    }

    public static ExportFmuResult Failed(SubmittedMessageAdapter message)
    {
        return new ExportFmuResult(null, message);
    }
}
