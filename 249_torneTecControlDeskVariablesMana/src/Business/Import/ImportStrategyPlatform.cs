/*
 * Imports a variable description by asking the platform management adapter to generate it for a
 * given platform and file, instead of parsing the file here. There are three possible results. The
 * import can succeed with a description and no messages. It can fail because the platform reported
 * success but returned nothing. Or it can fail with the platform's own message, tagged with the
 * platform type name. Both failures are built by CreateErrorResult.
 */
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Messages;

namespace torneTec.ControlDesk.VariablesManagement.Business.Import;

internal class ImportStrategyPlatform : IImportStrategy
{
    private readonly Interfaces.IPlatformInformationProviderForImport platformManagementAdapter;
    private readonly string platformId;
    private readonly string fileName;

    public ImportStrategyPlatform(IPlatformInformationProviderForImport platformManagementAdapter, string platformId, string fileName)
    {
        this.platformManagementAdapter = platformManagementAdapter;
        this.platformId = platformId;
        this.fileName = fileName;
    }

    public (bool HasSucceeded, bool IsWarningFree, string FileName, torneTec.Common.VariableFramework.VariableDescriptionModel.IVariableDescriptionContainer? VariableDescRoot, IReadOnlyList<torneTec.Common.MessageHandler.BaseMessage> Messages) Execute(string preImportResult, IProgressWindow progressWindow, IProgress<double> progressListener)
    {
        // The adapter call reports no progress, so the window is switched to an indeterminate
        // display.
        progressWindow.IsIndeterminate = true;
        var isSuccess = this.platformManagementAdapter.GenerateVariableDescription(this.platformId, this.fileName, out var variableDescription, out var message);
        if (isSuccess)
        {
            if (variableDescription is null)
            {
                // A reported success that comes back without a description is still treated as a
                // failed import.
                return this.CreateErrorResult(new ErrorImportVariableDescriptionWithNoResult(this.fileName));
            }

            return (true, true, this.fileName, variableDescription, new List<torneTec.Common.MessageHandler.BaseMessage>());
        }

        // The adapter's message text becomes an error whose module name is the platform's type
        // name, so the message identifies which platform rejected the file.
        var errorMessage = new ErrorString(message)
        {
            ModuleName = this.platformManagementAdapter.GetPlatformTypeName(this.platformId),
        };
        return this.CreateErrorResult(errorMessage);
    }

    /// <summary>
    /// Builds a failed result with no container and exactly one message. IsWarningFree is set to
    /// true, so only HasSucceeded being false marks the outcome as failed.
    /// </summary>
    private (bool HasSucceeded, bool IsWarningFree, string FileName, torneTec.Common.VariableFramework.VariableDescriptionModel.IVariableDescriptionContainer? VariableDescRoot, IReadOnlyList<torneTec.Common.MessageHandler.BaseMessage> Messages) CreateErrorResult(torneTec.Common.MessageHandler.BaseMessage errorMessage)
    {
        var messages = new List<torneTec.Common.MessageHandler.BaseMessage>() { errorMessage };
        return (false, true, this.fileName, null, messages);
    }
}
