using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Input;
using DevExpress.Data;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Grid.TreeList;
using static torneTec.SystemDesk.Components.ProjectManagerComponentAccess;
using torneTec.SystemDesk.Components.VEcuManager.ViewModel;
using torneTec.SystemDesk.Components.VEcuManager.ViewModel.TreeNodes;
using static torneTec.SystemDesk.Components.VEcuManagerComponent;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.GuiFoundation.Controls.TreeListControl;
using torneTec.SystemDesk.GuiFoundation.Helper;

namespace torneTec.SystemDesk.Components.VEcuManager {
    public partial class VEcuManagerControl {
        /// <summary>
        /// Only identity matters here, so the same instance must be handed to both the activate and
        /// the deactivate calls on NavigationManager.
        /// </summary>
        private readonly object navigationTrackingObject = new object();
        private bool isActive;
        private ManagerViewModel? viewModel;
        private VEcuViewModel? treeViewModel;

        public VEcuManagerControl() {
            InitializeComponent();

            // set the datacontext form the treeview so that there is no binding error
            // the correct treeview is put into the datacontext when an ve is selected
            ExtendedTreeList.DataContext = new object();
            // Search filtering is done by TreeListViewCustomNodeFilter, which matches on the
            // node's DisplayName and keeps ancestors of matching nodes visible.
            ExtendedTreeList.TreeListView.CustomNodeFilter += TreeListViewCustomNodeFilter;
            ExtendedTreeList.TreeListView.FilteringMode = TreeListFilteringMode.Smart;
        }

        internal ManagerViewModel? ViewModel {
            get => viewModel;
            set {
                if (!ReferenceEquals(viewModel, value)) {
                    // The tree view model is dropped first, so the old tree never outlives the
                    // manager view model it was built from.
                    TreeViewModel = null;

                    if (viewModel != null) {
                        viewModel.PropertyChanged -= ViewModelPropertyChanged;
                        // The outgoing view model is disposed here, so this control owns whatever
                        // is assigned and it must not be reused after being replaced.
                        viewModel.Dispose();
                    }

                    viewModel = value;
                    ManagerGrid.DataContext = value;

                    if (viewModel != null) {
                        viewModel.PropertyChanged += ViewModelPropertyChanged;
                    }

                    // With no view model, the combo box and the New button are disabled as a
                    // group.
                    ManagerGrid.IsEnabled = (viewModel != null);
                }
            }
        }

        public VEcuViewModel? TreeViewModel {
            get => treeViewModel;
            set { 
                if (!ReferenceEquals(treeViewModel, value)) {
                    if (treeViewModel != null) {
                        // The tree list is detached before the old view model is disposed, so it
                        // never shows a disposed model.
                        ExtendedTreeList.ViewModel = null;
                        treeViewModel.Dispose();
                    }

                    treeViewModel = value;
                    ExtendedTreeList.ViewModel = value;
                    // A null value falls back to a plain object, as in the constructor, so the
                    // tree's bindings never resolve against null.
                    ExtendedTreeList.DataContext = value ?? new object();
                    BarManager.IsEnabled = (treeViewModel != null);

                    // A new tree only gets focus while the panel is active; otherwise
                    // ActivateControl gives it focus later.
                    if (treeViewModel != null && isActive) {
                        treeViewModel.GotFocus();
                    }
                }
            }
        }

        internal void ActivateControl(object sender, EventArgs e) {
            NavigationManager.ActivateUndoRedoNavigationTracking(navigationTrackingObject);
            isActive = true;
            treeViewModel?.GotFocus();
        }

        internal void DeactivateControl(object sender, EventArgs e) {
            NavigationManager.DeactivateUndoRedoNavigationTracking(navigationTrackingObject);
            isActive = false;
            treeViewModel?.LostFocus();
        }

        internal void HelpRequested(object sender, EventArgs e) {
            HelpManager.CreateHelpContext(95, 1140, 200)?.Show();
        }

        private void NewButtonClick(object sender, System.Windows.RoutedEventArgs routedEventArgs)
        {
            ComponentPart.NewVEcuCommand.Execute();
        }
        
        private void ComboBoxPopupOpening(object sender, OpenPopupEventArgs e)
        {
            // The element list is rebuilt each time the popup opens, so units added or removed
            // elsewhere show up without a refresh event.
            ViewModel?.UpdateElements();
        }

        private void ComboBoxMouseEnter(object sender, MouseEventArgs e)
        {
            // Raising ToolTip on hover makes the binding read the tooltip text again, so it stays
            // current.
            ViewModel?.SelectedElement?.OnPropertyChanged("ToolTip");
        }
        
        private void ViewModelPropertyChanged(object? sender, PropertyChangedEventArgs e)
        {
            // Every selection change builds a new VEcuViewModel, and the TreeViewModel setter
            // disposes the previous one.
            if ("SelectedElement".Equals(e.PropertyName, StringComparison.InvariantCulture)) {
                if (ViewModel!.SelectedElement != null) {
                    TreeViewModel = new VEcuViewModel(ViewModel.SelectedElement.Element);
                }
                else {
                    TreeViewModel = null;
                }
            }
        }

        #region TreeListFilter
        private void TreeListViewCustomNodeFilter(object sender, TreeListNodeFilterEventArgs e)
        {
            // If there is no content, make it visible
            if (e.Node.Content == null)
            {
                e.Visible = true;
                e.Handled = true;
                return;
            }

            // If we are not sure that the datacontext of the node is a TreeView or there is no search text, leave it visible
            if (e.Node.Content is not TreeNode node ||
                sender is not TreeListView treeListView ||
                string.IsNullOrEmpty(treeListView.SearchString)) {
                e.Visible = true;
                e.Handled = true;
                return;
            }

            // If the node contains the searched text, make it visible
            if (node.DisplayName.ToUpper(System.Globalization.CultureInfo.CurrentCulture).Contains(treeListView.SearchString.ToUpper(System.Globalization.CultureInfo.CurrentCulture))) {
                // A matching node is expanded so that any matching children below it can be seen
                // too.
                e.Node.IsExpanded = true;
                e.Visible = true;
                e.Handled = true;
                return;
            }

            // if there are child nodes containing the searched text, expanded them and make it visible
            if (HasChildrenWithName(node, treeListView.SearchString))
            {
                e.Visible = true;
                e.Node.IsExpanded = true;
            }
            else
            {
                e.Visible = false;
            }

            e.Handled = true;
        }

        // Recursive search is needed until searched text is found in any tree hierarchy level
        private bool HasChildrenWithName(ITreeNode node, string searchString)
        {
            bool hasChildrenWithUnknownName = false;

            foreach (var child in node.Children)
            {
                // The recursion runs before the child's own name is checked, so matching
                // grandchildren are expanded even when the child matches too. A match found deeper
                // in any earlier sibling is kept, even when later siblings have none.
                hasChildrenWithUnknownName |= HasChildrenWithName(child, searchString.ToUpper(System.Globalization.CultureInfo.CurrentCulture));
                if (child.DisplayName.ToUpper(System.Globalization.CultureInfo.CurrentCulture).Contains(searchString.ToUpper(System.Globalization.CultureInfo.CurrentCulture)))
                {
                    child.IsExpanded = true;
                    // Returning on the first direct match skips the remaining siblings, so their
                    // matching descendants are not expanded by this call.
                    return true;
                }
            }

            return hasChildrenWithUnknownName;
        }
        #endregion
    }
}
