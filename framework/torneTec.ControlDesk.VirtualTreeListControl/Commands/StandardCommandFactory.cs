using System;

namespace torneTec.ControlDesk.VirtualTreeListControl.Commands
{
    /// <summary>
    /// Creates the standard node commands; expand and collapse take their execute action from the
    /// caller.
    /// </summary>
    public static class StandardCommandFactory
    {
        #region methods

        public static DelegateCommand CreateCheckCommand()
        {
            return new DelegateCommand(ExecuteCheck, CanExecuteCheck, CanExecuteCheck);
        }

        public static DelegateCommand CreateCollapseCommand(Action<object, object> execute)
        {
            return new DelegateCommand(execute, CanExecuteCollapse, IsCollapseSupported);
        }

        public static DelegateCommand CreateCopyPathCommand()
        {
            return new DelegateCommand(ExecuteCopyPath, CanExecuteCopyPath, IsCopyPathSupported);
        }

        public static DelegateCommand CreateExpandCommand(Action<object, object> execute)
        {
            return new DelegateCommand(execute, CanExecuteExpand, IsExpandSupported);
        }

        #region private

        private static bool CanExecuteCheck(object sender, object node)
        {
            return true;
        }

        /// <summary>
        /// The node argument must be an INodeInfo, or the cast throws; this holds for every node
        /// check here.
        /// </summary>
        private static bool CanExecuteCollapse(object sender, object node)
        {
            INodeInfo info = (INodeInfo)node;
            // Collapse is enabled only for an expanded node that has children.
            return (info.IsExpanded && info.HasChilds);
        }

        private static bool CanExecuteCopyPath(object sender, object node)
        {
            return true;
        }

        private static bool CanExecuteExpand(object sender, object node)
        {
            INodeInfo info = (INodeInfo)node;
            // Expand is enabled when some children are collapsed, or for a lazy node not yet
            // expanded whose children may be unknown.
            return (info.HasCollapsedChilds || (info.IsLazy && !info.IsExpanded));
        }

        private static bool CanExecuteSelectAll(object sender, object node)
        {
            return true;
        }

        private static bool CanExecuteUnselectAll(object sender, object node)
        {
            return true;
        }

        private static void ExecuteCheck(object sender, object node)
        {
            INodeInfo info = (INodeInfo)node;
            // Toggles the check state; check is always enabled.
            info.IsChecked = !info.IsChecked;
        }

        private static void ExecuteCollapse(object sender, object nodes)
        {
            INodeInfo info = (INodeInfo)nodes;
            info.CollapseAll();
        }

        private static void ExecuteCopyPath(object sender, object node)
        {
        }

        private static void ExecuteExpand(object sender, object node)
        {
            INodeInfo info = (INodeInfo)node;
            info.ExpandAll();
        }

        /// <summary>
        /// The command is shown only when some children are expanded, so it can be visible yet
        /// disabled.
        /// </summary>
        private static bool IsCollapseSupported(object sender, object node)
        {
            return ((INodeInfo)node).HasExpandedChilds;
        }

        private static bool IsCopyPathSupported(object sender, object node)
        {
            return true;
        }

        /// <summary>
        /// Visibility ignores laziness, so a lazy node without collapsed children can have expand
        /// enabled yet hidden.
        /// </summary>
        private static bool IsExpandSupported(object sender, object node)
        {
            return ((INodeInfo)node).HasCollapsedChilds;
        }

        #endregion

        #endregion
    }
}
