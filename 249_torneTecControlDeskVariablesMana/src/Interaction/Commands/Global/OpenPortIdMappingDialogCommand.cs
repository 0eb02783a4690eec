/*
 * Opens a modal dialog for the port ID mappings of the active experiment. When the dialog returns
 * true, the sequence runner updates the mapping, and any failure that carries a message is shown.
 * Availability uses the same feature and offline test as adding mapping files. It also requires
 * the active experiment to hold at least one variable mapping.
 */
using torneTec.Common.Help;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands;
using torneTec.ControlDesk.VariablesManagement.Interaction.PortIdMapping;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using System.Linq;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.Global;

internal class OpenPortIdMappingDialogCommand(
    VariablesManagementModel model,
    IFeatureActivator featureActivator,
    IGlobalStateAdapter globalStateAdapter,
    IModalDialogAdapter modalDialogAdapter,
    ISequenceRunner sequenceRunner,
    IMessageSubmitter messageSubmitter,
    IPlatformManagementAdapter platformManagementAdapter,
    IHelpDesk helpDesk)
    : ContextFreeCommandBase
{
    public override string Id => "41103";

    public override string Caption => Strings.ContextMenuOpenPortIdMappingDialog;

    public override CommandState GetCommandState()
    {
        if (featureActivator.IsAddMappingFilesEnabled() && !globalStateAdapter.IsOnline)
        {
            // This is checked only after the feature and offline tests pass. With no variable
            // mappings, the command stays disabled.
            if (model.ActiveExperiment.MappingModel.VariableMappings.Any())
            {
                return CommandState.Enabled;
            }
        }
        return CommandState.Disabled;
    }

    private protected override void ExecuteInternal()
    {
        var viewModel = new PortIdMappingDialogViewModel(model, platformManagementAdapter, helpDesk);
        // A new view model is built on each run. RunUpdateMapping is called with null only when
        // ShowDialog returns true; otherwise this command leaves the mapping alone.
        if (modalDialogAdapter.ShowDialog<PortIdMappingDialog, PortIdMappingDialogViewModel>(viewModel))
        {
            var result = sequenceRunner.RunUpdateMapping(null);
            if (!result.Success && result.Message != null)
            {
                messageSubmitter.ShowDialog(result.Message, Strings.PortIdMappingDialogCaption);
            }
        }
    }
}
