using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Grid;
using torneTec.AutomationDesk.VariableMapping.Access;
using torneTec.AutomationDesk.VariableMapping.Model;
using torneTec.AutomationDesk.VariableMapping.Properties;

namespace torneTec.AutomationDesk.VariableMapping.View
{
    #region View definition

    /// <summary>
    /// Interaction logic for DSVariableMappingView.xaml.
    /// </summary>
    public partial class DSVariableMappingView : UserControl, Common.FrameComponent.IToolWindow
    {
        #region "Fields"

        private bool addElement = true;
        private Point initialLeftMouseButtonDown;
        private bool initialOverRow;
        private AdornerLayer parentAdorner;
        private DragAdorner adorner;
        private bool isDragDropInternal;

        #endregion

        #region "Constructor"

        /// <summary>
        /// Creates the DSVariableMappingView object.
        /// </summary>
        public DSVariableMappingView()
        {
            InitializeComponent();

            this.tableView.ColumnChooserFactory = new
                CustomColumnChooser(this.tableView);
            // The model is the DSVariableMappingItems instance declared as the UserControl's
            // DataContext in XAML, which the grid inherits. The update events are wired only when
            // that cast succeeds.
            var model = gridControl.DataContext as DSVariableMappingItems;
            if (model != null)
            {
                model.BeginUpdate += items_BeginUpdate;
                model.EndUpdate += items_EndUpdate;
                model.ResetMapping += items_ResetMapping;
            }

        }
        #endregion

        /// <summary>
        /// Property IsUIAutomationEnabled.
        /// </summary>
        public bool IsUIAutomationEnabled
        {
            get
            {
                // The stored helper flag is the inverse of this property. Enabling UI automation
                // disables the clearing of automation events.
                return !ClearAutomationEventsHelper.IsEnabled;
            }

            set
            {
                ClearAutomationEventsHelper.IsEnabled = !value;
            }
        }


        /// <summary>
        /// Write only property Configuration
        /// </summary>
        public IVariableMappingConfiguration Configuration
        {
            set
            {
                var model = gridControl.DataContext as DSVariableMappingItems;
                // A null configuration is ignored, so the previous configuration stays in place.
                if (model != null && value != null)
                    model.Configuration = value;
            }
        }

        #region Public methods

        internal void Activate()
        {
            this.site.Activate();
        }
        #endregion

        #region Event handlers

        private void GridControl_Drop(object sender, DragEventArgs e)
        {
            if (!isDragDropInternal)
            {
                var model = gridControl.DataContext as DSVariableMappingItems;
                int insertIndex = GetInsertIndex(e);

                if (addElement)
                {
                    // A drop onto another row inserts at insertIndex, while a drop on the middle
                    // band overwrites the row at that index.
                    model.SetDropData(e.Data, insertIndex);                
                }
                else
                {
                    model.OverwriteVariable(e.Data, insertIndex);
                }

                // remove adorner
                if (parentAdorner != null && adorner != null)
                    parentAdorner.Remove(adorner);
            }
        }

        private int GetInsertIndex(DragEventArgs e)
        {
            var hitInfo = ((TableView)gridControl.View).CalcHitInfo(e.OriginalSource as DependencyObject);

            // check whether we're over a row
            bool inRow = hitInfo.InRow && hitInfo.RowHandle >= 0;
            int insertIndex = 0;
            if (inRow)
            {
                insertIndex = this.gridControl.GetListIndexByRowHandle(hitInfo.RowHandle);
                // calculate whether we're above or below the detected row
                var element = this.tableView.GetRowElementByRowHandle(hitInfo.RowHandle);
                double dRowHeight = element.ActualHeight;
                Point pos = e.GetPosition(element);

                // when adding element after
                if (addElement)
                    if (pos.Y >= dRowHeight / 2)
                        insertIndex++;
            }
            else {
                // We might be over an empty row so 
                // return the insert index as the last element
                var dsItems = gridControl.DataContext as DSVariableMappingItems;
                insertIndex = (dsItems.MappingItems == null) ? 0 : dsItems.MappingItems.Count;               
            }

            return insertIndex;
        }

        // Override DragOver in order to allow drag and drop of variables from external applications
        private void GridControl_DragOver(object sender, DragEventArgs e)
        {
            // Reset on every DragOver so that a drop counts as an overwrite only if the cursor is
            // still over the middle of a row. Drop reads whatever value the last DragOver left.
            addElement = true;

            var model = gridControl.DataContext as DSVariableMappingItems;
            // The same rule as DragEnter applies here: internal drags and unrecognised formats get
            // the denied cursor.
            if (!isDragDropInternal &&
                model.IsDropableData(e.Data))
            {
                // show the copy cursor
                e.Effects = DragDropEffects.Copy; // show the copy cursor

                // over a drag element?
                var hitInfo = tableView.CalcHitInfo(e.OriginalSource as DependencyObject);

                // check whether we're over a row
                if (hitInfo.InRow && hitInfo.RowHandle >= 0)
                {
                    // calculate whether we're above or below the detected row
                    var element = this.tableView.GetRowElementByRowHandle(hitInfo.RowHandle);
                    double dRowHeight = element.ActualHeight;
                    Point pos = e.GetPosition(element);

                    // find an adorner layer
                    parentAdorner = AdornerLayer.GetAdornerLayer(element);

                    // remove current marker
                    if (adorner != null)
                        parentAdorner.Remove(adorner);

                    // Each band is a quarter of the row height. For a 20-pixel row the value is 5,
                    // so Y < 5 inserts above, Y > 15 inserts below, and 5..15 overwrites the row
                    // under the cursor.
                    double dHalfHeight = dRowHeight / 4;

                    if (pos.Y < dHalfHeight) // top quarter of row -> insert the variable above the row
                    {
                        adorner = new DragAdorner(element, true);
                        parentAdorner.Add(adorner);
                    }
                    else
                        if (pos.Y > dHalfHeight * 3) // bottom quarter of row -> insert the variable below the row
                        {
                            adorner = new DragAdorner(element, false);
                            parentAdorner.Add(adorner);
                        }
                        else // middle part of row -> overwrite the variable
                        {
                            // show the 'link' cursor
                            e.Effects = DragDropEffects.Link;
                            // Selecting the target row shows which variable will be overwritten.
                            // addElement is cleared only when the hit row really is a MappingItem,
                            // so any other row type falls back to an insert.
                            if (gridControl.GetRow(hitInfo.RowHandle) is MappingItem row)
                            {
                                if (model.SelectedItems != null)
                                {
                                    model.SelectedItems.Clear();
                                    model.SelectedItems.Add(row);  
                                }
                                addElement = false;
                            }
                        }
                }
                else
                {
                    // remove current marker
                    if (adorner != null && parentAdorner != null)
                        parentAdorner.Remove(adorner);
                }
            }
            else
                e.Effects = DragDropEffects.None; // show the 'denied' cursor
            // Marking the event handled keeps the chosen cursor effect from being replaced further
            // along the route.
            e.Handled = true; // do not let the source control override our cursor
        }

        //Override DragEnter in order to allow drag and drop of variables from external applications
        private void GridControl_DragEnter(object sender, DragEventArgs e)
        {
            // Is the data in a format we know how to use?
            addElement = true;
            var model = gridControl.DataContext as DSVariableMappingItems;
            if (!isDragDropInternal &&
                model.IsDropableData(e.Data))
            {
                // show the copy cursor
                e.Effects = DragDropEffects.Copy; // show the copy cursor
            }
            else
            {
                e.Effects = DragDropEffects.None; // show the 'denied' cursor
            }
            // Marked handled for the same reason as in DragOver.
            e.Handled = true; // do not let the source control override our cursor
        }

        private void GridControl_PreviewMouseMove(object sender, MouseEventArgs e)
        {
            // drag start
            // NOTE: Mouse.PrimaryDevice.LeftButton is for .Net3.0, For .Net3.5 and above use Mouse.LeftButton
            if (e.LeftButton == MouseButtonState.Pressed)
            {
                // not over the header?
                if ((!this.tableView.IsEditing) && (initialOverRow))
                {
                    Point currentMousePosition = e.GetPosition(this.gridControl);
                    Vector diff = this.initialLeftMouseButtonDown - currentMousePosition;

                    // Here, 3D and 8D indicate maximum horizontal and vertical distance between
                    // mouse points when left button is down. If the current mouse position is 
                    // out of this range, it means that the end user wants a drag and drop operation
                    if ((Math.Abs(diff.X) > 3.0 || Math.Abs(diff.Y) > 3.0) &&
                        (Math.Abs(diff.X) < 8.0 || Math.Abs(diff.Y) < 8.0))
                    {
                        var model = gridControl.DataContext as DSVariableMappingItems;

                        // Grab the source object being dragged around
                        IDataObject dragData = model.GetDropData();

                        // drag the data around
                        if (dragData != null)
                        {
                            // Any exception from the drag is swallowed and ignored.
                            try
                            {
                                // Set before DoDragDrop, which blocks until the drag ends. While
                                // it is true, this control's own DragEnter, DragOver and Drop
                                // refuse the data, so rows cannot be dropped back onto this grid.
                                this.isDragDropInternal = true;
                                // Cleared so that mouse moves during or after this drag cannot
                                // start a second drag until the button is pressed again over a
                                // row.
                                this.initialOverRow = false;
                                // The handler is removed again once the drag ends. This keeps
                                // handlers from piling up over repeated drags.
                                this.QueryContinueDrag += DSVariablePoolTableView_QueryContinueDrag;
                                DragDrop.DoDragDrop(this, dragData, DragDropEffects.Move | DragDropEffects.Copy | DragDropEffects.Link);
                            }
                            catch (Exception)
                            {
                            }
                            finally
                            {
                                this.QueryContinueDrag -= DSVariablePoolTableView_QueryContinueDrag;
                            }
                        }
                    }
                }
            }
            else
            {
                // A move with the left button up ends any internal drag state. This covers a drag
                // that ended without QueryContinueDrag seeing all keys released.
                this.isDragDropInternal = false;
            }
        }

        void DSVariablePoolTableView_QueryContinueDrag(object sender, QueryContinueDragEventArgs e)
        {
            // None means every mouse button and modifier key has been released, so the drag is
            // over.
            if (e.KeyStates == DragDropKeyStates.None)
            {
                this.QueryContinueDrag -= DSVariablePoolTableView_QueryContinueDrag;
                this.isDragDropInternal = false;
            }
        }

        private void GridControl_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Both flags are cleared on every press. A drag can start only from a press that hit a
            // real data row; negative handles, such as the header or new-item row, are excluded.
            this.initialOverRow = false;
            this.isDragDropInternal = false;
            this.initialLeftMouseButtonDown = e.GetPosition(this.gridControl);

            // we're over something - could be the header. Check the HitInfo to see what we're over
            var hi = ((TableView)gridControl.View).CalcHitInfo(e.OriginalSource as DependencyObject);

            // make sure we're over a row
            if (hi.InRow && hi.RowHandle >= 0)
            {
                this.initialOverRow = true;
            }
        }

        private void GridControl_PastingFromClipboard(object sender, PastingFromClipboardEventArgs e)
        {
            var dsItems = gridControl.DataContext as DSVariableMappingItems;
            // Clipboard pastes go through the model's paste command unless a cell is being edited.
            // If the command cannot run, the grid's own paste handling proceeds.
            if ((!this.tableView.IsEditing) && (dsItems.PasteCmd.CanExecute(null)))
            {
                dsItems.PasteCmd.Execute(null);
                e.Handled = true;                
            }
        }

        private void view_ShowingEditor(object sender, ShowingEditorEventArgs e)
        {
            var model = gridControl.DataContext as DSVariableMappingItems;
            // The editor is always allowed to open, and only the column's ReadOnly flag follows
            // the configuration. Read-only cells therefore still get a TextBox in which the caret
            // can move and text can be selected.
            e.Column.ReadOnly = !model.Configuration.IsEditingAllowed;
            // Handled is set without setting Cancel, so the editor is never suppressed here.
            e.Handled = true;
            
        }

        private void view_ShownEditor(object sender, EditorEventArgs e)
        {
            var editor = e.Editor?.EditCore as System.Windows.Controls.TextBox;
            if (editor != null)
            {
                // Without this, a read-only TextBox hides its caret, and the arrow-key handling
                // below would have nothing visible to move.
                editor.IsReadOnlyCaretVisible = true;
            }
        }
        private void view_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.OriginalSource is System.Windows.Controls.TextBox)
            {
                var editor = (System.Windows.Controls.TextBox)e.OriginalSource;

                // Only read-only editors with a visible caret are handled here. Setting Handled
                // keeps Left, Right and Ctrl+A inside the editor instead of letting them route on
                // as grid keys. Editable TextBoxes keep their default behaviour.
                if ((editor.IsReadOnly) && (editor.IsReadOnlyCaretVisible))
                {
                    // Per default in-place editors are TextBox elements.
                    if (e.Key == Key.Right)
                    {
                        // Only an exact Shift match extends the selection. Other modifier
                        // combinations fall through to the plain move.
                        if (e.KeyboardDevice.Modifiers == ModifierKeys.Shift)
                        {
                            if (EditingCommands.SelectRightByCharacter.CanExecute(null, editor))
                            {
                                EditingCommands.SelectRightByCharacter.Execute(null, editor);
                                e.Handled = true;
                            }
                        }
                        else
                        {
                            if (EditingCommands.MoveRightByCharacter.CanExecute(null, editor))
                            {
                                EditingCommands.MoveRightByCharacter.Execute(null, editor);
                                e.Handled = true;
                            }
                        }
                    }
                    if (e.Key == Key.Left)
                    {
                        if (e.KeyboardDevice.Modifiers == ModifierKeys.Shift)
                        {
                            if (EditingCommands.SelectLeftByCharacter.CanExecute(null, editor))
                            {
                                EditingCommands.SelectLeftByCharacter.Execute(null, editor);
                                e.Handled = true;
                            }
                        }
                        else
                        {
                            if (EditingCommands.MoveLeftByCharacter.CanExecute(null, editor))
                            {
                                EditingCommands.MoveLeftByCharacter.Execute(null, editor);
                                e.Handled = true;
                            }
                        }
                    }

                    if (e.Key == Key.A)
                    {
                        if (e.KeyboardDevice.Modifiers == ModifierKeys.Control) //Control key is pressed
                        {
                            editor.SelectAll();
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        protected override void OnLostKeyboardFocus(KeyboardFocusChangedEventArgs e)
        {
            // When focus leaves an in-place TextBox, the pending edit is committed. The base
            // handler is skipped in that case.
            if (e.OldFocus.GetType() == typeof(System.Windows.Controls.TextBox))
                gridControl.View.CommitEditing(true, false);
            else
                base.OnLostKeyboardFocus(e);

        }

        private void items_BeginUpdate(object sender, System.EventArgs e)
        {
            // Paired with EndDataUpdate through the model's BeginUpdate/EndUpdate events. This
            // batches grid refreshes while the model changes many items.
            gridControl.BeginDataUpdate();
        }

        private void items_EndUpdate(object sender, System.EventArgs e)
        {
            gridControl.EndDataUpdate();
        }
        private void items_ResetMapping(object sender, System.EventArgs e)
        {
            // To avoid strange DevExpress behavior keep the UI-Datacontext in sync with the actual gridcontrol datacontext
            if (tableView.ActiveEditor != null && tableView.ActiveEditor.HasValidationError)
            {
                if (tableView.ActiveEditor.DataContext is EditGridCellData pData)  // differs from old devexpress code
                {
                    string sColumnName = pData.Column.FieldName;           // differs from old devexpress code

                    // The property is looked up by the column's FieldName. If the row type has no
                    // such property, the editor is left as it is.
                    var prop = pData.RowData.Row.GetType().GetProperty(sColumnName);
                    if (prop != null)                                       //differs from old devexpress code
                    {
                        // The following two lines update the DataContext value of the ActiveEditor
                        // and does not change the gridcontrol datacontext value
                        var oNewValue = prop.GetValue(pData.RowData.Row);   //differs from old devexpress code
                        tableView.ActiveEditor.EditValue = oNewValue;                // differs from old devexpress code
                        // here the DataContext value of the GridControl is updated to the same value
                        tableView.ValidateEditor();                                  // differs from old devexpress code
                        tableView.HideEditor();                                      //differs from old devexpress code
                    }
                }
            }
        }
        #endregion

        #region IToolWindow implementation
        private Common.FrameComponent.IToolWindowSite site;

        /// <summary>
        /// Must be called before Activate, which uses the stored site.
        /// </summary>
        public void SetSite(Common.FrameComponent.IToolWindowSite site)
        {
            this.site = site;
            this.site.Caption = Properties.Resources.captionMappingView;
            site.HelpID = "AutomationDesk.VariableMapping.ToolWindow.MappingView";

            this.site.AddIcon(Properties.Resources.MappingView);

            // create keyboard context
            this.KeyboardContext = site.CreateKeyboardContext("MappingView");

            // create commands
            this.Commands = new Common.FrameComponent.FrameCommandBindings();
        }

        public Common.FrameComponent.FrameCommandBindings Commands { get; private set; }

        public Common.FrameComponent.IKeyboardContext KeyboardContext { get; private set; }

        public object WindowContent
        {
            // The control itself is the content hosted by the tool window frame.
            get { return this; }
        }

        #endregion
    }
    #endregion
}
