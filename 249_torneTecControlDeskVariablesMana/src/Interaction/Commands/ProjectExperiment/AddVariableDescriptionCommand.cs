/*
 * Offers a context-menu action on a platform that opens the wizard for adding a variable
 * description. The command is hidden when the platform adapter rejects adding for that platform
 * id. It is enabled only when the feature activator allows it and the platform is offline, and
 * disabled otherwise. Executing does not use the platform item; it just asks the project
 * experiment adapter to show the wizard.
 */
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.ProjectExperiment;

internal class AddVariableDescriptionCommand : ContextCommandBase<Platform>
{
    private readonly IPlatformManagementAdapter platformManagementAdapter;
    private readonly IProjectExperimentAdapter projectExperimentAdapter;
    private readonly IFeatureActivator featureActivator;

    public override string Id => "34410";

    public override string Caption => Strings.ContextMenuAddVariableDescription;

    public override string ToolTip => Strings.ContextMenuAddVariableDescriptionToolTip;

    public AddVariableDescriptionCommand(IPlatformManagementAdapter platformManagementAdapter, IProjectExperimentAdapter projectExperimentAdapter, IFeatureActivator featureActivator)
    {
        this.platformManagementAdapter = platformManagementAdapter;
        this.projectExperimentAdapter = projectExperimentAdapter;
        this.featureActivator = featureActivator;
    }

    public override (CommandState State, string Reason) GetCommandState(Platform item)
    {
        if (!platformManagementAdapter.PlatformAllowsAddVariableDescription(item.Id))
        {
            return (State: CommandState.Hidden, Reason: null);
        }

        if (featureActivator.IsAddVariableDescriptionEnabled() && !platformManagementAdapter.IsPlatformOnline(item.Id))
        {
            return (State: CommandState.Enabled, Reason: null);
        }

        // Disabled covers two cases: the platform is online, which gives the measurement tooltip
        // as the reason, or the feature is turned off while offline, which gives a null reason.
        return (State: CommandState.Disabled,
                Reason: platformManagementAdapter.IsPlatformOnline(item.Id) ? Strings.MeasurementNotAllowedToolTip : null);
    }

    private protected override void ExecuteInternal(Platform item)
    {
        projectExperimentAdapter.ShowAddVariableDescriptionWizard();
    }
}
