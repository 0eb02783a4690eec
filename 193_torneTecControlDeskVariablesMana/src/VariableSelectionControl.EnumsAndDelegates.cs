/*
 * Declares, inside the partial VariableSelectionControl class, a ControlContext enum and four
 * delegate types. Two delegates describe context-menu callbacks that take WPF ContextMenuEventArgs
 * and a ControlContext and return a bool. The others refresh variable properties from a single
 * flag and remember focus on a tree-list control.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Controls;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces.DialogProvider;
using torneTec.ControlDesk.VirtualTreeListControl.View;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge
{
    /// <summary>
    /// Interaction logic for VariableSelectionControl.xaml
    /// </summary>
    public partial class VariableSelectionControl : UserControl, IVariableSelectionControl, IVbDialogCallback, INotifyPropertyChanged
    {
        #region Enums + Delegates

        /// <summary>
        /// Three values: BlockGroup, Variable and Favorite; both context-menu delegate types take
        /// one as their last parameter.
        /// </summary>
        public enum ControlContext
        {
            BlockGroup,
            Variable,
            Favorite,
        }

        public delegate void RefreshVariablePropertiesHandler(bool justClear);

        /// <summary>
        /// Unlike OpenContextMenuEventHandler, this delegate also receives the selected nodes,
        /// typed only as object.
        /// </summary>
        public delegate bool OpenContextMenuHandler(ContextMenuEventArgs contextMenuEventArgs, IEnumerable<object> selectedNodes, ControlContext controlContext);

        public delegate bool OpenContextMenuEventHandler(ContextMenuEventArgs contextMenuEventArgs, ControlContext context);

        /// <summary>
        /// The control passed in is a TreeListControlBase from the VirtualTreeListControl view
        /// namespace.
        /// </summary>
        public delegate void RememberFocusHandler(TreeListControlBase control);

        #endregion Enums + Delegates
    }
}
