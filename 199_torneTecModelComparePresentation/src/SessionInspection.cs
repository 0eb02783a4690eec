/*
 * Shows and edits a comparison session's annotations in a three-column grid of user name, date and
 * comment text. The session's comment collection is the shared state. RearrangeRows sorts it in
 * place by date or by a chosen author, and FillAnnotation rebuilds the grid from it. Adding
 * inserts a pending grid row at index 0, which joins the collection only when SaveAnnotation gets
 * non-empty text for it. Rows by users other than the logon name get a grey style that blocks
 * editing and deleting. Toolbar buttons, mouse clicks and the F2, Tab and Enter keys lead into
 * InitializeEditMode or EndEditMode, and changes raise PropertyChanged.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using torneTec.ModelCompare.CommonHelpers.Services;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.Presentation.Properties;
using Font = System.Drawing.Font;
using Keys = System.Windows.Forms.Keys;
using ServiceProvider = torneTec.ModelCompare.Base.ServiceProvider.ServiceProvider;

namespace torneTec.ModelCompare.Presentation;

/// <summary>
/// UserControl for session inspection. 
/// </summary>
public class SessionInspection : UserControl
{
    #region [Fields]
    /// <summary>
    /// Source of the comments and of GuiParameters.LogOnName, which decides whose rows may be
    /// edited.
    /// </summary>
    private ComparisonSession comparisonSession;

	/// <summary>
	/// Set once in the constructor to the session's comment collection itself, so sorting,
	/// inserting and removing here change the session's annotations directly.
	/// </summary>
	private readonly Collection<AnnotationEntry> currentAnnotations;

    #endregion

    #region [Constructos]

    /// <summary>
    /// Initializes a new instance of the <see cref="SessionInspection"/> class.
    /// </summary>
    /// <param name="session">The current comparison session.</param>
    /// <exception cref="ArgumentNullException">sesion is null.</exception>
    public SessionInspection(ComparisonSession session)
    {
        // The designer columns created here are cleared a few lines below and replaced, so the
        // column order 0 user, 1 date, 2 comment comes from the constructor.
        InitializeComponent();

        // ConfigureControls never touches the add button, so adding stays possible even when the
        // list is empty and everything else is disabled.
        tbuttonAddNew.Enabled = true;

        // Fails before any handler is attached, so a control without a session never reaches the
        // event code.
        comparisonSession = session ?? throw new ArgumentNullException("session");

        currentAnnotations = comparisonSession.SessionComments;
        
        // Long date format "D" of today's date, shown read-only in the header box.
        txtDateTime.Text = DateTime.Now.Date.ToString("D");
        
        // Replaces the designer's EditOnKeystroke, so a cell goes into edit mode as soon as it
        // becomes current, if it is not read-only.
        dgrUserComments.EditMode = DataGridViewEditMode.EditOnEnter;
        dgrUserComments.Columns.Clear();
        
        DataGridViewTextBoxColumn textBoxColumn = new DataGridViewTextBoxColumn();
        textBoxColumn.ReadOnly = true;
        dgrUserComments.Columns.Add(textBoxColumn);
        
        textBoxColumn = new DataGridViewTextBoxColumn();
        textBoxColumn.ReadOnly = true;
        dgrUserComments.Columns.Add(textBoxColumn);
        
        // Only the third column is editable; its cells are still set read-only per row in
        // FillAnnotation and opened one at a time by InitializeEditMode.
        DataGridViewCustomColumn customColumn = new DataGridViewCustomColumn();
        customColumn.ReadOnly = false;
        dgrUserComments.Columns.Add(customColumn);
        
        //  adjust column sizes
        dgrUserComments.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill; 
        // With Fill mode the weights 10, 20 and 100 split the width in proportion, about 8%, 15%
        // and 77%.
        dgrUserComments.Columns[0].FillWeight = 10; //  UserName
        dgrUserComments.Columns[1].FillWeight = 20; //  Date
        dgrUserComments.Columns[2].FillWeight = 100;    //  comment
        
        // Runs before cboAuthorList.SelectedValueChanged is subscribed, so setting SelectedIndex
        // to 0 there does not trigger RearrangeRows; the explicit call at the end does the first
        // fill.
        SetAuthorList();        

        toolbarButtonFirstItem.Click += OnFirstItemClick;
        toolbarButtonLastItem.Click += OnLastItemClick;
        toolbarButtonNextItem.Click += OnNextItemClick;
        toolbarButtonPreviousItem.Click += OnPreviousItemClick;
        tbuttonAddNew.Click += OnNewItemAdd;
        toolbarButtonDeleteItem.Click += OnDeleteItem;

        dgrUserComments.SelectionChanged += OnSelectionChange;
        dgrUserComments.CellEndEdit += OnCellEndEdit;
        // The panel and group box also use OnMouseClick, so clicking outside the grid ends an edit
        // in progress.
        panelInspectionWindow.MouseClick += OnMouseClick;
        dgrUserComments.MouseClick += OnMouseClick;
        gbxInspectionControls.MouseClick += OnMouseClick;     
        dgrUserComments.MouseDoubleClick += OnDoubleClick;

        dgrUserComments.EditingControlShowing += OnEditingControlShowing;
        cboAuthorList.SelectedValueChanged += OnAuthorChange;
        RearrangeRows();
    }
    #endregion

    #region [Properties]

    /// <summary>
    /// Returns a new style on each call, so a caller that changes the returned style
    /// (FillAnnotation sets a date format on one) affects no other cell. Checks against it work
    /// because DataGridViewCellStyle.Equals compares property values, not references.
    /// </summary>
    public static DataGridViewCellStyle SpecialCellStyle
    {
        get
        {
            var specialCellStyle = new DataGridViewCellStyle
            {
                ForeColor = Color.Black,
                BackColor = Color.FromArgb(224, 224, 224),
                WrapMode = DataGridViewTriState.True,
            };
            return specialCellStyle;
        }
    }

    public Collection<AnnotationEntry> CurrentAnnotations 
    {
        get { return currentAnnotations; }
    }

    public ComparisonSession ComparisonSession
    {
        get { return comparisonSession; }
        set { comparisonSession = value; }
    }
    /// <summary>
    /// Text of the selected combo item, or an empty string when nothing is selected (SelectedIndex
    /// -1).
    /// </summary>
    private string Author
    {
        get
        {
            int index = cboAuthorList.SelectedIndex;

            return (-1 != index)
                       ? cboAuthorList.Items[index]?.ToString()
                       : string.Empty;
        }
    }
    #endregion

    #region [Methods]

    /// <summary>
    /// The base handling runs first and its result is returned unless a branch below handles the
    /// key itself.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        bool keyHandled = base.ProcessCmdKey(ref msg, keyData);
        switch (keyData)
        {
            case Keys.F2:
                // F2 opens the current row's comment for editing, if that row belongs to the
                // logged-on user.
                InitializeEditMode();
                break;

            //
            //    Patch for the DatagridView cell navigation with TAB key
            //    On some cell keys are not processed so all application is not receiving 
            //    any notification from KEYS and not possible to switch to other controls.
            //     
            case Keys.Tab:
                if (dgrUserComments.Focused)
                {
                    // If the current cell does not match the special style, Tab starts editing it
                    // instead of moving focus.
                    if (dgrUserComments.CurrentCell is not null && !dgrUserComments.CurrentCell.Style.Equals(InspectionWindow.SpecialCellStyle))
                    {
                        InitializeEditMode();
                        keyHandled = true;
                    }
                    else if ((dgrUserComments.CurrentCell is not null && dgrUserComments.CurrentCell.RowIndex == dgrUserComments.RowCount - 1) || dgrUserComments.RowCount == 0)
                    {
                        dgrUserComments.ClearSelection();
                    }
                    else
                    {
                        keyHandled = true;
                        // Otherwise a simulated Enter moves the grid's current cell down one row.
                        SendKeys.Send("{Enter}");
                    }
                }
                break;
        }

        return keyHandled;
    }

	/// <summary>
	/// Raised with an empty name for general changes and with "Annotations" when SaveAnnotation has
	/// non-empty text to store.
	/// </summary>
	public event PropertyChangedEventHandler? PropertyChanged;
    
    #endregion

    #region [Private Methods]

    /// <summary>
    /// Fills all rows in table.
    /// </summary>
    private void FillAnnotation()
    {
        // Rebuilds the whole grid, so any pending new row not yet in the collection is lost here.
        dgrUserComments.Rows.Clear();
        string logOnName = comparisonSession.GuiParameters.LogOnName;
        foreach (AnnotationEntry annotationEntryItem in currentAnnotations)
        {
            dgrUserComments.Rows.Add(new object[] { annotationEntryItem.UserName, annotationEntryItem.AuditDate, annotationEntryItem.AuditText });
            var rowIndex = dgrUserComments.Rows.Count - 1;
            // "g" shows the AuditDate as general short date and short time.
            dgrUserComments.Rows[rowIndex].Cells[1].Style.Format = "g";
            // Every filled row starts read-only; InitializeEditMode later unlocks only the comment
            // cell of an own row.
            dgrUserComments.Rows[rowIndex].ReadOnly = true;
            if (!annotationEntryItem.UserName.Equals(logOnName))
            {   // set other's comments to read-only
                dgrUserComments.Rows[rowIndex].Cells[0].Style = SpecialCellStyle;
                dgrUserComments.Rows[rowIndex].Cells[1].Style = SpecialCellStyle;
                // Assigning SpecialCellStyle replaced the format set above, so it is set again;
                // this makes the date cell differ from SpecialCellStyle, which is why the checks
                // look at column 0 or 2.
                dgrUserComments.Rows[rowIndex].Cells[1].Style.Format = "g";
                dgrUserComments.Rows[rowIndex].Cells[2].Style = SpecialCellStyle;
            }
            // Fits the row height to the wrapped comment text.
            ResizeRowHeight(dgrUserComments.Rows[rowIndex].Cells[2]);
        }
        if (dgrUserComments.Rows.Count.Equals(0))
        {
            // An empty list disables navigation, delete and the author filter.
            ConfigureControls(false);
        }
        else
        {
            // The comment cell of the first row becomes current without a visible selection, and
            // delete is enabled only if that first row is the user's own.
            dgrUserComments.CurrentCell = dgrUserComments.Rows[0].Cells[2];
            dgrUserComments.ClearSelection();
            ConfigureControls(true);
            this.toolbarButtonDeleteItem.Enabled = !dgrUserComments.CurrentCell.Style.Equals(SpecialCellStyle);
        }
    }


    /// <summary>
    /// Rearranges the table according to the author and date.
    /// </summary>
    private void RearrangeRows()
    {
        // Sorts a copy and then refills the same collection, so the session keeps the sorted order
        // and FillAnnotation shows it.
        if (currentAnnotations is not null)
        {
            var sortList = new System.Collections.Generic.List<AnnotationEntry>(currentAnnotations);
            // No selection or the "All Authors" text sorts by audit date; any other author is
            // passed to the comparer together with the user-name sort field.
            if (string.IsNullOrEmpty(Author) || Author.Equals("All Authors"))
            {
                sortList.Sort(new AnnotationEntryComparer(AnnotationEntryComparer.SortingField.AuditDate));
            }
            else
            {
                sortList.Sort(new AnnotationEntryComparer(AnnotationEntryComparer.SortingField.UserName, Author));
            }
            currentAnnotations.Clear();
            for (int index = 0; index < sortList.Count; index++)
            {
                currentAnnotations.Add(sortList[index]);
            }
            FillAnnotation();
        }
    }

    /// <summary>
    /// Called when [new item add].
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    private void OnNewItemAdd(object sender, EventArgs e)
    {
        // Equal counts mean no pending row exists; if one exists, the else branch only reselects
        // row 0 and starts editing it instead of adding a second.
        if (currentAnnotations.Count == dgrUserComments.RowCount)
        {
            string? userName = comparisonSession.GuiParameters.LogOnName;
            // The author list only holds names that have comments, so a first comment by this user
            // adds the name first. Selecting it fires OnAuthorChange, which re-sorts and refills
            // the grid before the new row is inserted.
            if (!this.cboAuthorList.Items.Contains(userName))
            {
                this.cboAuthorList.Items.Add(userName);
            }
            this.cboAuthorList.SelectedItem = userName;
            // The pending row gets the logon name, the current time and an empty comment; it is
            // only in the grid, so the grid now has one row more than the collection.
            object[] row = new object[] { comparisonSession.GuiParameters.LogOnName, DateTime.Now, string.Empty };
            DataGridViewRow dataGridViewRow = new DataGridViewRow();
            dataGridViewRow.CreateCells(dgrUserComments, row);
            dgrUserComments.Rows.Insert(0, dataGridViewRow);
            ConfigureControls(true);
            dgrUserComments.Rows[0].Cells[1].Style.Format = "g";
            // The inserted row is built from the columns and not set read-only, so its comment
            // cell is unlocked explicitly.
            dgrUserComments.Rows[0].Cells[2].ReadOnly = false;
            dgrUserComments.Rows[0].Cells[2].Style.WrapMode = DataGridViewTriState.True;
            dgrUserComments.Rows[0].Selected = true;
            InitializeEditMode();
            dgrUserComments.FirstDisplayedScrollingRowIndex = 0;
        }
        else
        {
            dgrUserComments.Rows[0].Selected = true;
            InitializeEditMode();
        }
        OnPropertyChanged(string.Empty);
    }

    private void OnPropertyChanged(string name)
    {
        // Copying the delegate to a local keeps it from turning null between the check and the
        // call.
        PropertyChangedEventHandler handler = this.PropertyChanged;
        if (handler != null)
            handler(this, new PropertyChangedEventArgs(name));
    }

    /// <summary>
    /// Handles the SelectionChanged event of the dgrUserComments control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
    private void OnSelectionChange(object sender, EventArgs e)
    {
        // With full-row selection the selected row's comment cell is made current, so editing and
        // the delete check always refer to column 2.
        if (dgrUserComments.SelectedRows.Count > 0)
        {
            DataGridViewRow row = dgrUserComments.SelectedRows[0];
            dgrUserComments.CurrentCell = row.Cells[2];
        }
        if (dgrUserComments.CurrentCell != null)
        {
            // Delete is available only for the user's own rows, which keep the default style.
            this.toolbarButtonDeleteItem.Enabled = !dgrUserComments.CurrentCell.Style.Equals(SpecialCellStyle);
        }
    }

    /// <summary>
    /// Sets the author list, which represents every unique user name in the collection of the AnnotationEntry objects.
    /// </summary>
    /// <remarks>
    /// Adds <em>All Authors</em>at the first position and sets by default all users.
    /// </remarks>
    private void SetAuthorList()
    {
        // The first entry is the resource text for all authors; the rest are distinct user names
        // in collection order.
        cboAuthorList.Items.Clear();

        // add 'All Author'
        cboAuthorList.Items.Add(PresentationResources.InspectionAuthors);

        // add all authors (without double entries)
        for (int i = 0; i < comparisonSession.SessionComments.Count; i++)
        {
            string userName = currentAnnotations[i].UserName;
            if (cboAuthorList.Items.IndexOf(userName) == -1)
            {
                cboAuthorList.Items.Add(userName);
            }
        }
        // Selecting index 0 starts with all authors shown.
        cboAuthorList.SelectedIndex = 0;
    }

    private void OnCellEndEdit(object sender, DataGridViewCellEventArgs e)
    {
        // Each finished cell edit is stored at once through SaveAnnotation.
        SaveAnnotation(dgrUserComments);
    }

    /// <summary>
    /// Called when [delete item].
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    private void OnDeleteItem(object sender, EventArgs e)
    {
        DataGridViewCell dataGridCurrentCell = dgrUserComments.CurrentCell;
        if (dataGridCurrentCell != null)
        {
            // Maps the grid row to the collection index. When a pending row sits at grid index 0,
            // every later row is one further down: with 3 annotations and a pending row, grid row
            // 2 is annotation 1. Deleting the pending row itself gives -1, so only the grid row is
            // removed.
            int currentCellIndex = dataGridCurrentCell.RowIndex;

            if (dgrUserComments.Rows.Count > currentAnnotations.Count)
            {
                currentCellIndex--;
            }

            // Default button is No, so pressing Enter on the question does not delete.
            if (ServiceProvider.Instance.Service<MessageBoxService>().Show(PresentationResources.AnnotationDeletionQuestion, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button2).Equals(DialogResult.Yes))
            {
                if (currentCellIndex >= 0 && currentAnnotations.Count > currentCellIndex)
                {
                    currentAnnotations.RemoveAt(currentCellIndex);
                }
                // The grid row is removed after the collection entry, keeping both lists in step
                // with each other.
                dgrUserComments.Rows.Remove(dgrUserComments.CurrentRow ?? throw new InvalidOperationException());
            }
        }
        if (dgrUserComments.RowCount.Equals(0))
        {
            this.ConfigureControls(false);
        }

        this.OnPropertyChanged(string.Empty);
    }

    /// <summary>
    /// Called when [last item click].
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    private void OnLastItemClick(object sender, EventArgs e)
    {
        int rowCount = dgrUserComments.Rows.Count;
        if (rowCount > 0)
        {
            dgrUserComments.Rows[rowCount - 1].Selected = true;
        }
    }

    /// <summary>
    /// Called when [next item click].
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    private void OnNextItemClick(object sender, EventArgs e)
    {
        if (dgrUserComments.CurrentCell != null && dgrUserComments.Rows.Count > 0)
        {
            int currentRow = dgrUserComments.CurrentCell.RowIndex;
            // Next wraps from the last row to the first; the new selection moves the current cell
            // through OnSelectionChange.
            if (currentRow == dgrUserComments.Rows.Count - 1)
            {
                dgrUserComments.Rows[0].Selected = true;
            }
            else
            {
                dgrUserComments.Rows[currentRow + 1].Selected = true;
            }
        }
    }
    /// <summary>
    /// Called when [previous item click].
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    private void OnPreviousItemClick(object sender, EventArgs e)
    {
        if (dgrUserComments.CurrentCell != null && dgrUserComments.Rows.Count > 0)
        {
            int currentRow = dgrUserComments.CurrentCell.RowIndex;
            int rowCount = dgrUserComments.Rows.Count;
            // Previous wraps from the first row to the last.
            if (currentRow == 0)
            {
                dgrUserComments.Rows[rowCount - 1].Selected = true;
            }
            else
            {
                dgrUserComments.Rows[currentRow - 1].Selected = true;
            }
        }
    }

    /// <summary>
    /// Called when [first item click].
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    private void OnFirstItemClick(object sender, EventArgs e)
    {
        if (dgrUserComments.Rows.Count > 0)
        {
            dgrUserComments.Rows[0].Selected = true;
        }
    }

    /// <summary>
    /// Called when [author change].
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    private void OnAuthorChange(object sender, EventArgs e)
    {
        // Every author change re-sorts the collection and rebuilds the grid, which drops a pending
        // unsaved row.
        this.RearrangeRows();
    }

    /// <summary>
    /// Configures the stat of navigator, author's listbox, authors, date and comment controls.
    /// </summary>
    /// <param name="configurationParameter">if set to <see langword="true" /> [configuration parameter], making controls enabled, false - disabled</param>
    private void ConfigureControls(bool configurationParameter)
    {
        // Turns navigation, delete and the author filter on or off together; the add button is
        // left unchanged.
        this.toolbarButtonDeleteItem.Enabled = configurationParameter;
        this.toolbarButtonFirstItem.Enabled = configurationParameter;
        this.toolbarButtonLastItem.Enabled = configurationParameter;
        this.toolbarButtonNextItem.Enabled = configurationParameter;
        this.toolbarButtonPreviousItem.Enabled = configurationParameter;
        this.cboAuthorList.Enabled = configurationParameter;
    }

    private void ResizeRowHeight(DataGridViewCell currentCell)
    {
        // Grows or shrinks the row to fit its wrapped text, since AutoSizeRowsMode is AllCells.
        dgrUserComments.AutoResizeRow(currentCell.RowIndex);
    }

    private void OnEditingControlShowing(object? sender, DataGridViewEditingControlShowingEventArgs e)
    {
        // Makes the comment editor multiline so Shift+Enter can add a line break while Enter alone
        // is taken by OnKeyDown.
        if (e.Control is DataGridViewCustomEditingControl textBox)
        {
            textBox.Multiline = true;
            textBox.AcceptsReturn = true; 
            // The grid can hand out the same editing control again, so removing before adding
            // keeps exactly one KeyDown subscription.
            textBox.KeyDown -= OnKeyDown;
            textBox.KeyDown += OnKeyDown;
        }
    }

    /// <summary>
    /// Handles the case when cell value has changed.
    /// Cell value will be ready for saving only after losing its focus.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The e.</param>
    private void CellValueChanged(object sender, EventArgs e)
    {
        // Hooked to CurrentCellDirtyStateChanged by the designer code; the value is stored later,
        // when SaveAnnotation runs.
        this.OnPropertyChanged(string.Empty);
    }

    private void OnKeyDown(object sender, KeyEventArgs e)
    {
        // Shift+Enter is left to the text box and inserts a new line; plain Enter saves and moves
        // on to the next row.
        if (e.Shift == false)
        {
            if (e.KeyCode == Keys.Enter)		//	modifies default behavior: Enterkey confirms immediately. 
            {
                EndEditMode(true);
            }
        }
    }

    private void OnMouseClick(object sender, MouseEventArgs e)
    {
        if (e.Button == MouseButtons.Left)
        {
            // Null when the click came from the panel or group box, which then only ends an edit
            // without changing the selection.
            DataGridView senderGrid = sender as DataGridView;
            DataGridView.HitTestInfo hitTestInfo = dgrUserComments.HitTest(e.X, e.Y);
            int currentRowIndex = 0;
            if (dgrUserComments.CurrentCell != null)
            {
                currentRowIndex = dgrUserComments.CurrentCell.RowIndex;
            }
            if (hitTestInfo.RowIndex == -1 || senderGrid == null)
            {
                if (dgrUserComments.IsCurrentCellInEditMode)
                {
                    EndEditMode(false);
                }
            }
            else if (hitTestInfo.RowIndex != currentRowIndex)
            {
                if (dgrUserComments.IsCurrentCellInEditMode)
                {
                    EndEditMode(false);
                }
                if (hitTestInfo.RowIndex != -1)
                {
                    dgrUserComments.Rows[hitTestInfo.RowIndex].Selected = true;
                }
            }
        }
    }
    
    private void OnDoubleClick(object sender, MouseEventArgs e)
    {
        DataGridView.HitTestInfo hitTestInfo = dgrUserComments.HitTest(e.X, e.Y);
        {
            // A double click anywhere but empty space tries to open the current row's comment for
            // editing.
            if (!DataGridView.HitTestInfo.Nowhere.Equals(hitTestInfo))
            {
                InitializeEditMode();
            }
        }
    }
    /// <summary>
    /// Saves first and then, when asked, selects the next row; on the last row the selection stays
    /// where it is.
    /// </summary>
    private void EndEditMode(bool selectNext)
    {
        SaveAnnotation(dgrUserComments);
        if (selectNext && dgrUserComments.SelectedRows.Count > 0)
        {
            int newSelectedRow = dgrUserComments.SelectedRows[0].Index + 1;
            if (newSelectedRow < dgrUserComments.Rows.Count)
            {
                dgrUserComments.Rows[newSelectedRow].Selected = true;
            }
        }
    }

    private void InitializeEditMode()
    {
        if (dgrUserComments.CurrentCell != null)
        {
            int rowIndex = dgrUserComments.CurrentCell.RowIndex;
            // Column 0 is checked because FillAnnotation gives it the unchanged special style;
            // rows of other users never reach edit mode.
            if (!dgrUserComments.Rows[rowIndex].Cells[0].Style.Equals(SpecialCellStyle))
            {
                DataGridViewCell commentCell = dgrUserComments.Rows[rowIndex].Cells[2];

                commentCell.ReadOnly = false;
                if (dgrUserComments.CurrentCell != commentCell)
                {
                    dgrUserComments.CurrentCell = commentCell;
                }
                // The pending row holds an empty string, not null, so it also starts editing; the
                // true argument selects all of the existing text.
                if (commentCell.Value != null)
                {
                    dgrUserComments.BeginEdit(true);
                }
                dgrUserComments.ClearSelection();
            }
        }
    }

    /// <summary>
    /// Saves the annotation.
    /// </summary>
    /// <param name="dataGridView">The data grid view.</param>
    private void SaveAnnotation(DataGridView dataGridView)
    {
        // Only a non-null value in the current cell is handled; the text is taken before any row
        // mapping.
        if (dataGridView.CurrentRow != null && dataGridView.CurrentCell?.Value != null)
        {
            var text = dataGridView.CurrentCell.Value.ToString();

            int selectedRowIndex = dataGridView.CurrentRow.Index;
            int selectedAnnotationIndex = selectedRowIndex;
            // The same pending-row shift as in OnDeleteItem: with a pending row, grid row n above
            // 0 is annotation n-1.
            if (selectedAnnotationIndex > 0 && dgrUserComments.Rows.Count > currentAnnotations.Count)
            {
                selectedAnnotationIndex = selectedRowIndex - 1;
            }
            string logOnName = this.comparisonSession.GuiParameters.LogOnName;

            if (!string.IsNullOrEmpty(text))
            {
                OnPropertyChanged("Annotations");
                // Non-empty text on the pending row becomes a new annotation at index 0, which
                // makes the grid and collection counts equal again and ends the pending state.
                if (selectedRowIndex == 0 && dgrUserComments.Rows.Count > currentAnnotations.Count)
                {
                    ResizeRowHeight(dataGridView.CurrentCell);
                    var item = new AnnotationEntry(logOnName, DateTime.Now, text, string.Empty, string.Empty, string.Empty);
                    currentAnnotations.Insert(0, item);
                }
                else if (selectedAnnotationIndex >= 0 && selectedAnnotationIndex < currentAnnotations.Count)
                {
                    var item = this.currentAnnotations[selectedAnnotationIndex];
                    // An existing entry is replaced only if it is the user's own and the text
                    // really changed; the new entry gets the current time, which is also written
                    // into the date cell.
                    if (item.UserName.Equals(logOnName) && !item.AuditText.Equals(text))
                    {
                        ResizeRowHeight(dataGridView.CurrentCell);
                        currentAnnotations.RemoveAt(selectedAnnotationIndex);
                        item = new AnnotationEntry(comparisonSession.GuiParameters.LogOnName, DateTime.Now, text,
                                                                   string.Empty, string.Empty, string.Empty);
                        currentAnnotations.Insert(selectedAnnotationIndex, item);

						dataGridView.Rows[selectedRowIndex].Cells[1].Value = DateTime.Now;
                    }
                }
            }
            // Whatever was stored, the row stays selected, its comment cell is locked again and
            // the grid leaves edit mode.
            dgrUserComments.CurrentCell.Selected = false;
            dgrUserComments.Rows[selectedRowIndex].Selected = true;
            dgrUserComments.Rows[selectedRowIndex].Cells[2].ReadOnly = true;
            dataGridView.EndEdit();
        }
    }

    #endregion
    #region Wizard generated Code and windwos member

    /// <summary>
    /// Holds components that Dispose releases.
    /// </summary>
    private IContainer components = null;
	private ToolStripButton toolbarButtonPreviousItem;
	private ToolStripSeparator bndSeparatorFirst;
	private BindingNavigator bndNavigator;
	private ToolStripButton tbuttonAddNew;
	private ToolStripButton toolbarButtonDeleteItem;
	private ToolStripButton toolbarButtonFirstItem;
	private ToolStripButton toolbarButtonNextItem;
	private ToolStripButton toolbarButtonLastItem;
	private TableLayoutPanel panelInspectionWindow;
    private GroupBox gbxInspectionControls;
	private TextBox txtDateTime;
	private DataGridView dgrUserComments;
    private ComboBox cboAuthorList;
	private DataGridViewTextBoxColumn clmUserName;
	private DataGridViewTextBoxColumn clmDate;
	private DataGridViewTextBoxColumn clmComment;
	private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
	private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
	private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;

	/// <summary> 
	/// Clean up any resources being used.
	/// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
	protected override void Dispose(bool disposing)
	{
		if (disposing && this.components != null)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Builds the layout: a group box with author combo, navigator and date box above the grid. The
	/// three clm columns added here are removed again by the constructor. No BindingSource is set,
	/// so the navigator buttons act only through the handlers attached in the constructor.
	/// </summary>
	private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(SessionInspection));
        DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
        this.toolbarButtonPreviousItem = new System.Windows.Forms.ToolStripButton();
        this.bndSeparatorFirst = new System.Windows.Forms.ToolStripSeparator();
        this.bndNavigator = new System.Windows.Forms.BindingNavigator(this.components);
        this.tbuttonAddNew = new System.Windows.Forms.ToolStripButton();
        this.toolbarButtonDeleteItem = new System.Windows.Forms.ToolStripButton();
        this.toolbarButtonFirstItem = new System.Windows.Forms.ToolStripButton();
        this.toolbarButtonNextItem = new System.Windows.Forms.ToolStripButton();
        this.toolbarButtonLastItem = new System.Windows.Forms.ToolStripButton();
        this.panelInspectionWindow = new System.Windows.Forms.TableLayoutPanel();
        this.gbxInspectionControls = new System.Windows.Forms.GroupBox();
        this.cboAuthorList = new System.Windows.Forms.ComboBox();
        this.txtDateTime = new System.Windows.Forms.TextBox();
        this.dgrUserComments = new System.Windows.Forms.DataGridView();
        this.clmUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.clmDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.clmComment = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        ((System.ComponentModel.ISupportInitialize)(this.bndNavigator)).BeginInit();
        this.bndNavigator.SuspendLayout();
        this.panelInspectionWindow.SuspendLayout();
        this.gbxInspectionControls.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dgrUserComments)).BeginInit();
        this.SuspendLayout();        
        this.toolbarButtonPreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.toolbarButtonPreviousItem.Image = global::torneTec.ModelCompare.Presentation.Properties.Resources.PreviousItem;
        resources.ApplyResources(this.toolbarButtonPreviousItem, "toolbarButtonPreviousItem");
        this.toolbarButtonPreviousItem.Name = "toolbarButtonPreviousItem";        
        this.bndSeparatorFirst.Name = "bndSeparatorFirst";
        resources.ApplyResources(this.bndSeparatorFirst, "bndSeparatorFirst");        
        this.bndNavigator.AddNewItem = this.tbuttonAddNew;
        resources.ApplyResources(this.bndNavigator, "bndNavigator");
        this.bndNavigator.CountItem = null;
        this.bndNavigator.DeleteItem = this.toolbarButtonDeleteItem;
        this.bndNavigator.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
        this.bndNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbarButtonFirstItem,
            this.toolbarButtonPreviousItem,
            this.bndSeparatorFirst,
            this.toolbarButtonNextItem,
            this.toolbarButtonLastItem,
            this.tbuttonAddNew,
            this.toolbarButtonDeleteItem});
        this.bndNavigator.MoveFirstItem = this.toolbarButtonFirstItem;
        this.bndNavigator.MoveLastItem = this.toolbarButtonLastItem;
        this.bndNavigator.MoveNextItem = this.toolbarButtonNextItem;
        this.bndNavigator.MovePreviousItem = this.toolbarButtonPreviousItem;
        this.bndNavigator.Name = "bndNavigator";
        this.bndNavigator.PositionItem = null;
        this.bndNavigator.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
        this.bndNavigator.TabStop = true;        
        this.tbuttonAddNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.tbuttonAddNew.Image = global::torneTec.ModelCompare.Presentation.Properties.Resources.New;
        this.tbuttonAddNew.Name = "tbuttonAddNew";
        resources.ApplyResources(this.tbuttonAddNew, "tbuttonAddNew");        
        this.toolbarButtonDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.toolbarButtonDeleteItem.Image = global::torneTec.ModelCompare.Presentation.Properties.Resources.Delete;
        this.toolbarButtonDeleteItem.Name = "toolbarButtonDeleteItem";
        resources.ApplyResources(this.toolbarButtonDeleteItem, "toolbarButtonDeleteItem");        
        this.toolbarButtonFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.toolbarButtonFirstItem.Image = torneTec.ModelCompare.Presentation.Properties.Resources.FirstItem;
        resources.ApplyResources(this.toolbarButtonFirstItem, "toolbarButtonFirstItem");
        this.toolbarButtonFirstItem.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
        this.toolbarButtonFirstItem.Name = "toolbarButtonFirstItem";        
        this.toolbarButtonNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.toolbarButtonNextItem.Image = global::torneTec.ModelCompare.Presentation.Properties.Resources.NextItem;        
        resources.ApplyResources(this.toolbarButtonNextItem, "toolbarButtonNextItem");
        this.toolbarButtonNextItem.Name = "toolbarButtonNextItem";        
        this.toolbarButtonLastItem.BackColor = System.Drawing.SystemColors.Control;
        this.toolbarButtonLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.toolbarButtonLastItem.Image = global::torneTec.ModelCompare.Presentation.Properties.Resources.LastItem;
        resources.ApplyResources(this.toolbarButtonLastItem, "toolbarButtonLastItem");
        this.toolbarButtonLastItem.Name = "toolbarButtonLastItem";          
        resources.ApplyResources(this.panelInspectionWindow, "panelInspectionWindow");
        this.panelInspectionWindow.Controls.Add(this.gbxInspectionControls, 0, 0);       
        this.panelInspectionWindow.Controls.Add(this.dgrUserComments, 0, 1);
        this.panelInspectionWindow.Name = "panelInspectionWindow";
        this.gbxInspectionControls.Controls.Add(this.cboAuthorList);
        this.gbxInspectionControls.Controls.Add(this.bndNavigator);
        this.gbxInspectionControls.Controls.Add(this.txtDateTime);
        resources.ApplyResources(this.gbxInspectionControls, "gbxInspectionControls");
        this.gbxInspectionControls.Name = "gbxInspectionControls";
        this.gbxInspectionControls.TabStop = false;
        this.cboAuthorList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cboAuthorList.FormattingEnabled = true;
        resources.ApplyResources(this.cboAuthorList, "cboAuthorList");
        this.cboAuthorList.Name = "cboAuthorList";
        resources.ApplyResources(this.txtDateTime, "txtDateTime");
        this.txtDateTime.BackColor = System.Drawing.SystemColors.Control;
        this.txtDateTime.Name = "txtDateTime";
        this.txtDateTime.ReadOnly = true;
        this.txtDateTime.TabStop = false;        
        this.dgrUserComments.AllowUserToAddRows = false;
        this.dgrUserComments.AllowUserToDeleteRows = false;
        this.dgrUserComments.AllowUserToOrderColumns = true;
        resources.ApplyResources(this.dgrUserComments, "dgrUserComments");
        this.dgrUserComments.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
        this.dgrUserComments.BackgroundColor = System.Drawing.Color.White;
        this.dgrUserComments.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.dgrUserComments.ColumnHeadersVisible = false;
        this.dgrUserComments.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmUserName,
            this.clmDate,
            this.clmComment});
        dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
        dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
        dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.dgrUserComments.DefaultCellStyle = dataGridViewCellStyle1;
        this.dgrUserComments.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
        this.dgrUserComments.MultiSelect = false;
        this.dgrUserComments.Name = "dgrUserComments";
        this.dgrUserComments.RowHeadersVisible = false;
        this.dgrUserComments.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.dgrUserComments.CurrentCellDirtyStateChanged += new System.EventHandler(this.CellValueChanged);        
        this.clmUserName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.clmUserName.DefaultCellStyle = dataGridViewCellStyle2;
        this.clmUserName.FillWeight = 10F;
        resources.ApplyResources(this.clmUserName, "clmUserName");
        this.clmUserName.Name = "clmUserName";
        this.clmUserName.ReadOnly = true;        
        this.clmDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.clmDate.FillWeight = 20F;
        resources.ApplyResources(this.clmDate, "clmDate");
        this.clmDate.Name = "clmDate";
        this.clmDate.ReadOnly = true;        
        this.clmComment.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        resources.ApplyResources(this.clmComment, "clmComment");
        this.clmComment.Name = "clmComment";
        this.clmComment.ReadOnly = true;        
        this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle3;
        this.dataGridViewTextBoxColumn1.FillWeight = 10F;
        resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
        this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
        this.dataGridViewTextBoxColumn1.ReadOnly = true;        
        this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn2.FillWeight = 20F;
        resources.ApplyResources(this.dataGridViewTextBoxColumn2, "dataGridViewTextBoxColumn2");
        this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
        this.dataGridViewTextBoxColumn2.ReadOnly = true;        
        this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        resources.ApplyResources(this.dataGridViewTextBoxColumn3, "dataGridViewTextBoxColumn3");
        this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
        this.dataGridViewTextBoxColumn3.ReadOnly = true;        
        resources.ApplyResources(this, "$this");
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
        this.Controls.Add(this.panelInspectionWindow);
        this.Name = "SessionInspection";
        ((System.ComponentModel.ISupportInitialize)(this.bndNavigator)).EndInit();
        this.bndNavigator.ResumeLayout(false);
        this.panelInspectionWindow.ResumeLayout(false);
        this.gbxInspectionControls.ResumeLayout(false);
        this.gbxInspectionControls.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dgrUserComments)).EndInit();
        this.ResumeLayout(false);
	}
	#endregion
}
