// The views of 054's dialogs whose markup did not come with the folder (plainest form): the window of the plug-in
// parameter editor and of the build action manager; their view models (ParameterEditDialogViewModel,
// ManageBuildActionsDialogViewModel) are their data context.
using torneTec.SystemDesk.GuiFoundation.Controls.Dialogs;

namespace torneTec.SystemDesk.Components.BswPluginManager.Dialogs
{
    internal class ParameterEditDialog : BaseView
    {
    }

    internal class ManageBuildActionsDialog : BaseView
    {
    }
}
