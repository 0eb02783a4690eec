using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Business.Import;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using IVariableDescriptionContainer = torneTec.Common.VariableFramework.VariableDescriptionModel.IVariableDescriptionContainer;

namespace torneTec.ControlDesk.VariablesManagement.Api;

internal class ApiVariableDescriptionImport: IVariableDescriptionImport
{
    private readonly IVariableDescriptionImporter variableDescriptionImporter;

    public ApiVariableDescriptionImport(IVariableDescriptionImporter variableDescriptionImporter)
    {
        this.variableDescriptionImporter = variableDescriptionImporter;
    }

    /// <summary>
    /// Reads the file from disk without a bus cluster id, as a non-interactive import. The
    /// container is set even when the import fails, so check the returned flag first.
    /// </summary>
    public (bool, BaseMessage) TryImport(string platformId, string fileName, IPlatformInformationProviderForImport platformInfo, out IVariableDescriptionContainer container)
    {
        var res = variableDescriptionImporter.Import(platformId, fileName, busClusterId: null, interactive: false, platformInfo, null);

        container = res.Value;

        return (res.Success, res.Message);
    }
}
