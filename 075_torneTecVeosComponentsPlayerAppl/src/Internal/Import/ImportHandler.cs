/*
 * Defines the shared shape of import handlers and a factory that chooses the concrete handler from
 * the file extension alone, together with the JSON handler. JsonImportHandler runs inside the
 * Modify state. It submits a build-import-root message in a newly opened context and imports or
 * replaces the simulator extension on the loaded application's data model. It then reports
 * completion to its ImportController and records the file as recent. On any exception it removes
 * the context and reports TotalError instead.
 */
namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Import;

using torneTec.Veos.Components.PlayerApplicationController.Exceptions;
using torneTec.Veos.Components.PlayerApplicationController.Import;
using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
using torneTec.Veos.Components.PlayerApplicationController.Internal.StateMachine;
using torneTec.Veos.Components.PlayerApplicationController.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;
using System.IO;

internal abstract class ImportHandler : IImportHandler
{
    protected ImportHandler(ImportController importController, OsaFileController osaFileController, string file)
    {
        this.FilePath = file;
        this.ImportController = importController;
        this.OsaFileController = osaFileController;
    }

    public string FilePath { get; private set; }

    public bool IsPersistenceManagerSuccessful { get; protected set; }

    public abstract bool IsSourceImportHandler { get; }

    public abstract bool IsOsaImportHandler { get; }

    protected ImportController ImportController { get; private set; }

    protected OsaFileController OsaFileController { get; private set; }
    /// <summary>
    /// Only the extension decides the handler, and the file's content is never read. An unsupported
    /// extension throws with the extension text in the message, for example ".txt".
    /// </summary>
    public static ImportHandler CreateImportHandler(ImportController importController, OsaFileController osaFileController, string filePath)
    {
        var extension = Path.GetExtension(filePath);
        switch (Helper.GetImportFileType(extension))
        {
            case ImportFileType.Osa:
                return new OsaImportHandler(importController, osaFileController, filePath);
            case ImportFileType.Fmu:
                return new SourceImportHandlerFmu(importController, osaFileController, filePath);
            case ImportFileType.Sic:
                return new SourceImportHandlerSic(importController, osaFileController, filePath);
            case ImportFileType.Vecu:
                return new SourceImportHandlerVecu(importController, osaFileController, filePath);
            case ImportFileType.Bsc:
                return new SourceImportHandlerBsc(importController, osaFileController, filePath);
            case ImportFileType.Smc:
                return new SourceImportHandlerSmc(importController, osaFileController, filePath);
            case ImportFileType.Json:
                return new JsonImportHandler(importController, osaFileController, filePath);
            default:
                throw new PlayerApplicationControllerException(string.Format(Properties.Resources.FileExtensionNotSupported, extension));
        }
    }

    public abstract MessageSubmissionResult Execute();

    public abstract bool ValidateImportFile(out string errorMessage);

    public abstract void Cancel();
}

internal class JsonImportHandler : ImportHandler, IJsonImportHandler
{
    public JsonImportHandler(ImportController importController, OsaFileController osaFileController, string filePath) : base(importController, osaFileController, filePath)
    {
    }

    public override bool IsSourceImportHandler => false;
    public override bool IsOsaImportHandler => false;

    public override MessageSubmissionResult Execute()
    {
        // Stays Empty if the Modify state does not run the lambda, or if anything throws before
        // the submission result is assigned.
        var result = MessageSubmissionResult.Empty;

        StateMachine.Instance.Modify.Execute(() =>
            {
                try
                {
                    // A loaded application that is not the concrete ExecutableApplication makes
                    // this cast throw, and the catch below handles it.
                    var osaFile = (ExecutableApplication)this.OsaFileController.ExecutableApplication;

                    result = VeosMessageForwarder.Default.OpenNewContextAndSubmit(new BuildImportRootMessage(this.FilePath));

                    var simulatorExtensionPart = PlayerApplicationControllerPart.SimulatorExtensionImport;
                    simulatorExtensionPart.ImportOrReplace(osaFile.DataModelEntity, new FileInfo(this.FilePath));
                }
                catch
                {
                    VeosMessageForwarder.Default.RemoveContext();
                    this.ImportController.InvokeImportCompleted(false, ImportBuildResult.TotalError, null);
                    return false;
                }

                // With isSourceImport false and a non-OSA handler, InvokeImportCompleted reads
                // names from the null build result, so both name lists in the End event are null.
                // The file is added to recent files only on this success path.
                this.ImportController.InvokeImportCompleted(false, ImportBuildResult.Success, null);
                ((RecentFiles)this.ImportController.RecentImportFiles).AddRecentFile(this.FilePath);
                return true;
            },
            Properties.Resources.ImportingJsonFile);

        return result;
    }

    /// <summary>
    /// Accepts every file: no check is made, and errorMessage is null.
    /// </summary>
    public override bool ValidateImportFile(out string errorMessage)
    {
        errorMessage = null;
        return true;
    }

    /// <summary>
    /// Throws every time, so ImportController.Cancel during a JSON import raises this exception
    /// after the cancel message has already been submitted.
    /// </summary>
    public override void Cancel()
    {
        throw new PlayerApplicationControllerException(Properties.Resources.CancelIsNotSupportedForJsonImport);
    }
}
