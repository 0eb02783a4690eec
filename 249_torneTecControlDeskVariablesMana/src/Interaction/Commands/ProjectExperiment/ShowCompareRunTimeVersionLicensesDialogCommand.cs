/*
 * Offers a context-menu action that opens the hardware license adapter's dialog comparing run-time
 * version licenses for an active variable description. GetCommandState and ExecuteInternal derive
 * the same two inputs, the platform id and the application path file name from the experiment file
 * handler, so the state check and the dialog see matching arguments. The command is never shown
 * disabled: it is hidden for inactive descriptions or when the adapter says such a license is not
 * possible, and enabled otherwise.
 */
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.ProjectExperiment;

internal class ShowCompareRunTimeVersionLicensesDialogCommand : ContextCommandBase<VariableDescription>
{
    private readonly ICalculateHardwareLicenseAdapter calculateHardwareLicenseAdapter;
    private readonly IExperimentFileHandler experimentFileHandler;

    public override string Id => "34427";

    public override string Caption => Strings.ContextMenuShowCompareRunTimeVersionLicensesDialog;

    public ShowCompareRunTimeVersionLicensesDialogCommand(ICalculateHardwareLicenseAdapter calculateHardwareLicenseAdapter, IExperimentFileHandler experimentFileHandler)
    {
        this.calculateHardwareLicenseAdapter = calculateHardwareLicenseAdapter;
        this.experimentFileHandler = experimentFileHandler;
    }

    public override (CommandState State, string Reason) GetCommandState(VariableDescription variableDescription)
    {
        if (!variableDescription.IsActive)
        {
            return (State: CommandState.Hidden, Reason: null);
        }

        var platformAlias = variableDescription.Platform.Id;
        // The file handler is consulted on every state query, not only when the command runs.
        var pathFileName = experimentFileHandler.GetApplicationPathFileName(variableDescription);

        return (State: calculateHardwareLicenseAdapter.IsRunTimeVersionLicensePossible(platformAlias, pathFileName)
            ? CommandState.Enabled
            : CommandState.Hidden, Reason: null);
    }

    private protected override void ExecuteInternal(VariableDescription variableDescription)
    {
        var platformAlias = variableDescription.Platform.Id;
        var pathFileName = experimentFileHandler.GetApplicationPathFileName(variableDescription);
        calculateHardwareLicenseAdapter.ShowCompareRunTimeVersionLicensesDialog(platformAlias, pathFileName);
    }
}
