/*
 * Wires the editor's grids to RteInterventionsEditorViewModel, passing drag, drop, validation,
 * focus, key and mouse events straight through. A mouse-down or double-click on a table view
 * stores that view, the row element and the row handle under the mouse in shared fields. A later
 * context-menu opening reads those fields, so the menu reflects the last click. The menu items are
 * cleared on both opening and closing and rebuilt by the view model each time.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;
using DevExpress.Mvvm.UI;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Grid.DragDrop;
using torneTec.SystemDesk.Components.RteInterventions.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.GuiFoundation.Controls.Editors;

namespace torneTec.SystemDesk.Components.RteInterventions.Editor
{
    /// <summary>
    /// Represents the view part of the intervention points editor.
    /// </summary>
    public partial class RteInterventionsEditorControl
    {
        /// <summary>
        /// These three fields are written by TableView_MouseDown and
        /// InterventionServices_MouseDoubleClick. When the sender is not a TableView, the row is
        /// null and the handle is -1.
        /// </summary>
        private TableView mouseView;
        private int mouseRowHandle;
        private GridRow mouseRow;

        public RteInterventionsEditorControl()
        {
            InitializeComponent();
        }
        
        private RteInterventionsEditorViewModel viewModel;

        /// <summary>
        /// Gets strongly typed view model.
        /// </summary>
        private RteInterventionsEditorViewModel ViewModel
        {
            get
            {
                // The cast result is cached once it is non-null. A failed cast yields null and is
                // retried on the next access, which is why the key handlers check for null.
                return this.viewModel ?? (this.viewModel = base.ViewModel as RteInterventionsEditorViewModel);
            }
        }

        private void EditorGridControl_ContextMenuOpening(object sender, ContextMenuEventArgs e)
        {
            FrameworkElement element = sender as FrameworkElement;
            if (element != null)
            {
                // clear all current menu items
                element.ContextMenu.Items.Clear();
                // ModifyContextMenu runs inside a user transaction that is disposed as soon as the
                // menu has been built.
                using (UserTransactionManager.CreateTransaction(
                    "OpenContextMenu(RteInterventions)",
                    Properties.Resources.OpenContextMenuTransaction,
                    UserTransactionType.None,
                        true,
                    false))
                {
                    // modify context menu if necessary
                    this.ViewModel.ModifyContextMenu(this.mouseView, element.ContextMenu.Items, this.mouseRow, this.mouseRowHandle);
                }

                // if no menu items are available --> don't show the menu
                if (element.ContextMenu.Items.Count == 0)
                {
                    // Marking ContextMenuOpening as handled stops WPF from showing an empty menu.
                    e.Handled = true;
                }
            }
        }

        private void EditorGridControl_ContextMenuClosing(object sender, ContextMenuEventArgs e)
        {
            FrameworkElement element = sender as FrameworkElement;
            if (element != null)
            {
                // Items are dropped on close so the next opening starts empty and is rebuilt for
                // the new click position.
                element.ContextMenu.Items.Clear();
            }
        }

        private void TableView_MouseDown(object sender, MouseButtonEventArgs e)
        {   
            // remember table view and mouse position
            this.mouseView = sender as TableView;
            if (this.mouseView != null)
            {
                // remember row hit
                this.mouseRow = this.mouseView.GetRowElementByMouseEventArgs(e) as GridRow;
                this.mouseRowHandle = this.mouseView.GetRowHandleByMouseEventArgs(e);
            }
            else
            {
                this.mouseRow = null;
                this.mouseRowHandle = -1;
            }

            // This also runs when the sender is not a TableView, in which case it passes null.
            this.ViewModel.HandleInterventionServiceGridSelectionChange(this.mouseView);
        }

        private void GridDragDropManager_OnStartDrag(object sender, GridStartDragEventArgs e)
        {
            this.ViewModel.StartDrag(e);
        }

        private void GridDragDropManager_DragOver(object sender, GridDragOverEventArgs e)
        {
            // process drag-over action
            this.ViewModel.DragOver(e);
        }
        
        private void GridDragDropManager_Drop(object sender, GridDropEventArgs e)
        {
            // execute drop
            this.ViewModel.DragDrop(e);
        }
        
        /// <summary>
        /// Fires when focus moves to a detail view, so newly created detail grids also update the
        /// selection handling.
        /// </summary>
        private void ServicesView_FocusedViewChanged(object sender, FocusedViewChangedEventArgs e)
        {
            // required for newly created details
            this.ViewModel.HandleInterventionServiceGridSelectionChange(sender as TableView);
        }
        
        private void TableView_ValidatePointsOfService(object sender, GridRowValidationEventArgs e)
        {
            // validate mapping of intervention service.
            this.ViewModel.ValidateInterventionPointsOfService(sender as TableView, e);
        }
        
        /// <summary>
        /// Committing here saves the edited value as soon as its editor is hidden.
        /// </summary>
        private void ServicesView_HiddenEditor(object sender, EditorEventArgs e)
        {
            // Name is required. Once the current column should be hidden commit the editing.
            e.Column.View.CommitEditing();
        }

        private void InterventionServices_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // remember table view and mouse position
            this.mouseView = sender as TableView;
            if (this.mouseView != null)
            {
                // remember row hit
                this.mouseRow = this.mouseView.GetRowElementByMouseEventArgs(e) as GridRow;
                this.mouseRowHandle = this.mouseView.GetRowHandleByMouseEventArgs(e);
            }
            else
            {
                this.mouseRow = null;
                this.mouseRowHandle = -1;
            }

            // change active intervention service tab when double-clicking a row.
            if (this.mouseRow != null)
            {
                this.ViewModel.HandleMouseDoubleClick(this.mouseRow, e);
            }
        }

        private void InterventionPoints_OnPreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (ViewModel == null)
            {
                return;
            }

            // The sender may not be an EditorGridControl, in which case null is passed on.
            ViewModel.InterventionPointsHandlePreviewKeyDown(sender as EditorGridControl, e);
        }
        
        private void InterventionServices_OnPreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (this.ViewModel == null)
            {
                return;
            }

            this.ViewModel.InterventionServicesHandlePreviewKeyDown(sender as EditorGridControl, e);
        }
    }
}
