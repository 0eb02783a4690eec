/*
 * A post-import check that asks the platform information provider whether the given platform
 * supports the imported variable description. If it does not, a failed result is returned carrying
 * an error that names the file and the platform. Otherwise success is returned with no message.
 */
using System.Diagnostics.CodeAnalysis;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Messages;

namespace torneTec.ControlDesk.VariablesManagement.Business.Import;

internal class PostImportStrategyPlatformSupports : IPostImportStrategy
{
    private readonly Interfaces.IPlatformInformationProviderForImport platformInformationProvider;
    private readonly string platformId;
    private readonly string fileName;

    public PostImportStrategyPlatformSupports(
        IPlatformInformationProviderForImport platformInformationProvider,
        string platformId,
        string fileName)
    {
        this.platformInformationProvider = platformInformationProvider;
        this.platformId = platformId;
        this.fileName = fileName;
    }

    [SuppressMessage("Style", "IDE0001:Simplify Names", Justification = "Prevent confusion with ExportResult.")]
    public Result<torneTec.Common.MessageHandler.BaseMessage> Execute(torneTec.Common.VariableFramework.VariableDescriptionModel.IVariableDescriptionContainer container)
    {
        // no need to check if the rootDescriptionContainer is null, the method is called only if the
        // import result does not have any warnings
        if (!this.platformInformationProvider.PlatformSupportsVariableDescription(this.platformId, container))
        {
            // The platform's name is looked up from its id, so the error shows the name rather
            // than the raw id.
            var errorMessage = new ErrorVariableDescriptionFileIsNotSupportedByPlatform(this.fileName, this.platformInformationProvider.GetPlatformNameByPlatformId(this.platformId));
            return new Result<torneTec.Common.MessageHandler.BaseMessage>(false, errorMessage);
        }

        return new Result<torneTec.Common.MessageHandler.BaseMessage>(true, null);
    }
}
