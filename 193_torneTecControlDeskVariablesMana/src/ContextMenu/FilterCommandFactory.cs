/*
 * Creates a DelegateCommand for showing the combined filter from the three static delegates below.
 * Its can-execute and is-supported checks accept any sender and node, so the command is always
 * offered and enabled.
 */
using torneTec.ControlDesk.VirtualTreeListControl.Commands;
using torneTec.ControlDesk.VirtualTreeListControl.NodeInfo;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.ContextMenu
{
    public static class FilterCommandFactory
    {
        public static DelegateCommand CreateShowCombinedFilterCommand()
        {
            return new(ExecuteShowCombinedFilter, CanExecuteShowCombinedFilter, IsShowCombinedFilterSupported);
        }

        private static void ExecuteShowCombinedFilter(object sender, object node)
        {
        }

        private static bool CanExecuteShowCombinedFilter(object sender, object node)
        {
            return true;
        }

        private static bool IsShowCombinedFilterSupported(object sender, object node)
        {
            return true;
        }
    }
}
