/*
 * Offers a context-menu action that reloads the system of an active variable description's
 * platform. It is hidden for inactive descriptions and for platforms the adapter does not report
 * as system members. It is enabled when the platform is offline, and disabled with the measurement
 * tooltip while online. Executing passes only the platform id to the adapter's reload call and
 * reports no result.
 */
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.ProjectExperiment;

internal class ReloadSystemCommand : ContextCommandBase<VariableDescription>
{
    private readonly IPlatformManagementAdapter platformManagementAdapter;

    public override string Id => "41094";

    public override string Caption => Strings.ContextMenuReloadSystem;

    public ReloadSystemCommand(IPlatformManagementAdapter platformManagementAdapter)
    {
        this.platformManagementAdapter = platformManagementAdapter;
    }


    public override (CommandState State, string Reason) GetCommandState(VariableDescription variableDescription)
    {
        if (!variableDescription.IsActive)
        {
            return (State: CommandState.Hidden, Reason: null);
        }

        // If the platform is not a system member, the command should always be hidden
        if (!platformManagementAdapter.IsPlatformSystemMember(variableDescription.Platform.Id))
        {
            return (State: CommandState.Hidden, Reason: null);
        }

        // The online check comes last, so the disabled state with its tooltip appears only for
        // active descriptions on system-member platforms.
        if (!platformManagementAdapter.IsPlatformOnline(variableDescription.Platform.Id))
        {
            return (State: CommandState.Enabled, Reason: null);
        }

        // Show the command, but disable it
        return (State: CommandState.Disabled,
                Reason: Strings.MeasurementNotAllowedToolTip);
    }


    private protected override void ExecuteInternal(VariableDescription variableDescription)
    {
        platformManagementAdapter.ReloadPlatformSystem(variableDescription.Platform.Id);
    }
}
