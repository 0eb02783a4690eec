/*
 * Builds the show-combined-filter command as a DelegateCommand bound to the three private handlers
 * below.
 */
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ContextMenuModel;
using torneTec.Common.VariableSelectionControl.Accessor.Filter;

namespace torneTec.Common.VariableSelectionControl.ContextMenu
{
    public static class FilterCommandFactory
    {
        /// <summary>
        /// Each call returns a new DelegateCommand; its supported and can-execute handlers return
        /// true for any sender and node, so the command is always enabled.
        /// </summary>
        public static DelegateCommand CreateShowCombinedFilterCommand()
        {
            var cmd = new DelegateCommand(ExecuteShowCombinedFilter, CanExecuteShowCombinedFilter, IsShowCombinedFilterSupported);
            return cmd;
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
