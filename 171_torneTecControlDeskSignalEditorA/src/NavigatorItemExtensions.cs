// Controller.Activate selects the item it holds as IDSNavigatorItem3; the navigator's Select is a
// member of IDSNavigatorItem7, which every navigator item of the host is.
using torneTec.ProjectExperimentInternalLib5;

namespace torneTec.ControlDesk.SignalEditorAdapter
{
    internal static class NavigatorItemExtensions
    {
        internal static void Select(this IDSNavigatorItem3 item) => ((IDSNavigatorItem7)item).Select();
    }
}
