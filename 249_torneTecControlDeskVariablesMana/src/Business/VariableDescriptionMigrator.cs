/*
 * Produces a variable description container for a folder, preferring the platform's own migration
 * and otherwise importing the description file found in that folder. If the import fails, the user
 * sees the importer's message in a dialog and the call throws. Callers therefore get either a
 * container or an exception.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Business.Import;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;

namespace torneTec.ControlDesk.VariablesManagement.Business;

internal class VariableDescriptionMigrator : IVariableDescriptionMigrator
{
    private readonly torneTec.ControlDesk.VariablesManagement.Business.Import.IVariableDescriptionImporter variableDescriptionImporter;
    private readonly IMessageSubmitter messageSubmitter;
    private readonly IPlatformManagementAdapter platformManagementAdapter;

    public VariableDescriptionMigrator(IVariableDescriptionImporter variableDescriptionImporter, IMessageSubmitter messageSubmitter, IPlatformManagementAdapter platformManagementAdapter)
    {
        this.variableDescriptionImporter = variableDescriptionImporter;
        this.messageSubmitter = messageSubmitter;
        this.platformManagementAdapter = platformManagementAdapter;
    }

    public IVariableDescriptionContainer Migrate(Platform platform, VariableDescriptionMetaData metaData, string folder)
    {
        // Only the last segment of the folder path is passed to the platform, e.g. a folder ending
        // in VD1 becomes VD1.
        var folderName = Path.GetFileName(folder);
        if(platformManagementAdapter.PlatformSupportsMigrateVariableDescription(platform.Id))
        {
           return  platformManagementAdapter.MigrateVariableDescription(platform.Id, folderName);
        }
        else
        {

            return Import(platform, metaData, folder);
        }
    }

    private IVariableDescriptionContainer Import(Platform platform, VariableDescriptionMetaData metaData, string folder)
    {
        // metaData.FileName names the description file relative to the folder, so it must be set
        // for the import path.
        var variableDescriptionSourceFileName = Path.Combine(folder, metaData.FileName);

        var result = variableDescriptionImporter.Import(variableDescriptionSourceFileName, platform.Id, null, false, platformManagementAdapter, null);
        // The importer's message is submitted whether or not the import succeeded; the returned
        // handle is used only for the failure dialog.
        var sm = messageSubmitter.Submit(result.Message);

        if (result.Success)
        {
            return result.Value!;
        }
        else
        {
            messageSubmitter.ShowDialog(sm, nameof(VariablesManagement), torneTec.Common.MessageHandler.DialogResultCode.OK);
            throw new InvalidOperationException("Migration import failed.");
        }
    }
}
