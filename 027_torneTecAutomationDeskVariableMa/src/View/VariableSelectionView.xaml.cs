/*
 * Shows variable descriptions either as a group tree beside a list, or as one flat list of all
 * variables. One VariableDescriptionsRoot serves as the control's DataContext and, in
 * all-variables mode, as the list's DataContext. In group mode the list is bound instead to a
 * VariableDescriptionGroup that wraps the tree's selected group. Callers fill the root through
 * SetVariableDescription or AddVariableDescription, and the ShowAllVariables setter switches
 * between the modes, driven by the toolbar clicks and width changes. Dragged rows travel as
 * newline-joined path text, and VariableTreeImageSelector picks node icons by content type.
 */
using DevExpress.Xpf.Grid.TreeList;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using torneTec.AutomationDesk.VariableMapping.Model;
using torneTec.VariableFramework.Storage.InMemory;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Grid.Native;
using DevExpress.Data.ExpressionEditor;

namespace torneTec.AutomationDesk.VariableMapping.View
{
    /// <summary>
    /// Interaction logic for VariableSelectionView.xaml
    /// </summary>
    public partial class VariableSelectionView : UserControl, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        private Boolean showAllVariables = false;
        private VariableDescriptionsRoot root;

        public VariableSelectionView()
        {
            InitializeComponent();

            this.root = new VariableDescriptionsRoot();
            this.DataContext = this.root;
            // The list starts unbound and gets data only when a tree item is selected or
            // all-variables mode is switched on.
            this.VariableList.DataContext = null;
        }

        public void SetVariableDescription(IVariableDescriptionContainer variableDescription, String key)
        {
            // Bracketing the clear and add with Begin/EndDataUpdate lets the grid refresh once
            // afterwards instead of after each change.
            this.VariableList.BeginDataUpdate();
            this.root.Clear();
            this.root.AddVariableDescription(variableDescription, key);
            this.VariableList.EndDataUpdate();

            // Only all-variables mode rebinds the list to the root here; in group mode the list's
            // binding follows tree selection.
            if (this.showAllVariables && this.VariableList.DataContext != this.root)
            {
                this.VariableList.DataContext = this.root;
            }
        }

        public void AddVariableDescription(IVariableDescriptionContainer variableDescription, String key)
        {
            this.VariableList.BeginDataUpdate();
            this.root.AddVariableDescription(variableDescription, key);
            this.VariableList.EndDataUpdate();

            if (this.showAllVariables && this.VariableList.DataContext != this.root)
            {
                this.VariableList.DataContext = this.root;
            }
        }

        /// <summary>
        /// Unlike the two methods above, this clears without a data-update bracket and leaves the
        /// list's binding untouched.
        /// </summary>
        public void ClearVariableDescriptions()
        {
            this.root.Clear();
        }

        private void VariableTree_SelectedItemChanged(object sender, SelectedItemChangedEventArgs e)
        {
            if (!this.showAllVariables)
            {
                // Each selection wraps the new item in a fresh VariableDescriptionGroup; an item
                // that is not an IGroup reaches the constructor as null.
                this.VariableList.DataContext = new VariableDescriptionGroup(e.NewItem as IGroup);
            }
        }

        private void OnStartRecordDrag(object sender, StartRecordDragEventArgs e)
        {
            var treeListView = e.Source as TreeListView;
            if (treeListView is not null)
            {
                var rowHandles = treeListView.GetSelectedRows();
                // Rows whose content is not a VariableDisplayItem yield null, which string.Join
                // writes as empty text; two paths A and B become "A\r\nB".
                IEnumerable<string?> signalPaths = rowHandles.Select(rowinfo => (rowinfo.Node.Content as VariableDisplayItem)?.FullQualifiedAUDDragDropVariablePath);

                e.AllowedEffects = DragDropEffects.Copy;
                e.Data.SetData(DataFormats.StringFormat, string.Join("\r\n", signalPaths));
            }
        }

        private void OnCompleteRecordDragDrop(object sender, CompleteRecordDragDropEventArgs e)
        {
            // Marked handled so the grid's own completion handling of the drop is skipped.
            e.Handled = true;
        }

        private void OnCopyingToClipboard(object sender, CopyingToClipboardEventArgs e)
        {
            // Marked handled so the grid's default clipboard copy is skipped.
            e.Handled = true;
        }

        public Boolean ShowAllVariables
        {
            get => this.showAllVariables;
            set
            {
                // Repeated assignments of the same value, for example from successive size
                // changes, do nothing and raise no events.
                if (this.showAllVariables != value)
                {
                    this.showAllVariables = value;

                    if (this.showAllVariables)
                    {
                        this.VariableTree.Visibility = Visibility.Hidden;
                        this.root.Mode = DisplayMode.VARIABLES;
                        this.VariableList.DataContext = this.root;
                    }
                    else
                    {
                        this.VariableTree.Visibility = Visibility.Visible;
                        this.root.Mode = DisplayMode.GROUPS;
                        // Returning to group mode rebinds the list to the tree's current selection
                        // so both panes agree.
                        this.VariableList.DataContext = new VariableDescriptionGroup(this.VariableTree.SelectedItem as IGroup);
                    }
                    this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ShowAllVariables"));
                    // ShowTree is derived from ShowAllVariables, so its change is announced here
                    // as well.
                    this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ShowTree"));
                }
            }
        }

        public Boolean ShowTree
        {
            get => !this.ShowAllVariables;
            // Assignments are ignored; ShowTree changes only through ShowAllVariables.
            set
            {
                //noop
            }
        }

        public Boolean FilterMode
        {
            get => this.tableView.SearchPanelAllowFilter;
            set
            {
                // The same flag goes to the list's view and the tree, so searching filters or only
                // highlights in both together.
                this.tableView.SearchPanelAllowFilter = value;
                this.VariableTree.SearchPanelAllowFilter = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("FilterMode"));
            }
        }      

        public string SearchString
        {
            set
            {
                // A non-empty search expands every tree node so matches inside collapsed groups
                // can be seen; null or empty leaves expansion as it is.
                if (!String.IsNullOrEmpty(value))
                {
                    this.VariableTree.ExpandAllNodes();
                }
            }
        }
        private void ShowAsTree_Click(object sender, RoutedEventArgs e)
        {
            // Because ShowTree is always the opposite of ShowAllVariables, this handler and
            // ShowAsList_Click each hand off only when the other will take its else branch, so the
            // toggle cannot recurse endlessly.
            if (ShowTree)
            {
                ShowAsList_Click(sender, e);
            }
            else
            {
                // A 3:1 star split gives the list three quarters of the width and the tree one
                // quarter.
                this.ColumnDefinitionVariableList.Width = new GridLength(3, GridUnitType.Star);
                this.ColumnDefinitionTreeView.Width = new GridLength(1, GridUnitType.Star);
                this.ShowAllVariables = false;
            }
        }

        private void ShowAsList_Click(object sender, RoutedEventArgs e)
        {
            if (ShowAllVariables)
            {
                ShowAsTree_Click(sender, e);
            }
            else
            {
                // A zero-pixel tree column leaves the full width to the list.
                this.ColumnDefinitionTreeView.Width = new GridLength(0, GridUnitType.Pixel);
                this.ShowAllVariables = true;
            }
        }

        private void Grid_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (e.WidthChanged)
            {
                // With a MinWidth of 100, a new width of 80 switches to all-variables mode and a
                // width of 300 switches back to group mode.
                this.ShowAllVariables = (e.NewSize.Width <= this.ColumnDefinitionTreeView.MinWidth);
            }
        }

        private void expandAll_ItemClick(object sender, DevExpress.Xpf.Bars.ItemClickEventArgs e)
        {
            // Only the tree's current node and its descendants are affected; nothing happens when
            // there is no current node.
            this.VariableTree.CurrentNode?.ExpandAll();
        }

        private void collapseAll_ItemClick(object sender, DevExpress.Xpf.Bars.ItemClickEventArgs e)
        {
            this.VariableTree.CurrentNode?.CollapseAll();
        }
    }

    public class VariableTreeImageSelector : DevExpress.Xpf.Grid.TreeListNodeImageSelector
    {
        public override ImageSource? Select(TreeListRowData rowData)
        {
            switch (rowData?.Node?.Content)
            {
                // This case is tested first, so it wins for any content that would also match
                // IGroup.
                case VariableDescriptionGroup:
                    return BitmapFrame.Create(new Uri("pack://application:,,,/torneTec.AutomationDesk.VariableMapping;component/Resources/VariableDescription.png"));
                case IGroup g:
                    // Groups with subgroups get the group icon, and groups without subgroups get
                    // the block icon.
                    if (g.SubGroups.Count > 0)
                    {
                        return BitmapFrame.Create(new Uri("pack://application:,,,/torneTec.AutomationDesk.VariableMapping;component/Resources/Group.png"));
                    }
                    return BitmapFrame.Create(new Uri("pack://application:,,,/torneTec.AutomationDesk.VariableMapping;component/Resources/Block.png"));
            }
            // Any other content, as well as null row data or a null node, falls back to the base
            // selector.
            return base.Select(rowData);
        }
    }
}
