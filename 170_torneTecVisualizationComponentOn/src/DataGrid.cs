using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using C1.Win.FlexGrid;
using CellStyle = C1.Win.FlexGrid.CellStyle;
using Column = C1.Win.FlexGrid.Column;

namespace torneTec.Visualization.ComponentOne_Wrapper;

/// <summary>
/// Wraps the internal grid for lookup-table editing: row 0 holds the X axis, column 0 the Y axis,
/// and the rest are function values. Cell [0,0] is always read-only.
/// </summary>
public sealed class DataGrid : Wrapper, IDataGrid
{
  # region Private members
  /// <summary>
  /// Null until UpdateCells runs. Members that use it with '!' require at least one row or column
  /// change first.
  /// </summary>
  private CellCollection? cells;
  /// <summary>
  /// Cell text captured in SetupEditor, restored in AfterEdit when an edit is rejected or leaves
  /// the text unchanged.
  /// </summary>
  private string? initialValue;
  /// <summary>
  /// Selection changes are refused unless this is set, so only SetFocusCell can move the selection.
  /// </summary>
  private bool setSelection;
  private string? valueBeforeEdit;

  #region C1FlexGrid event handlers
  private void Grid_AfterEdit(object? sender, RowColEventArgs e)
  {
    if (C1FlexGrid == null || cells == null)
      return;

    // Raises ValueChanged only for writable cells whose text differs from the editor text at
    // setup. Otherwise the cell text is set back to the value from before the edit.
    if (!IsCellReadonly(e.Row, e.Col) && cells[e.Row, e.Col].Text != valueBeforeEdit)
    {
      // Angle brackets are stripped from the committed value, so listeners receive the bare value.
      string? newValue = C1FlexGrid[e.Row, e.Col].ToString()?.Replace("<", string.Empty);
      if (newValue != null)
      {
        newValue = newValue.Replace(">", string.Empty);
        CellValueChangedEventArgs args = new CellValueChangedEventArgs(cells[e.Row, e.Col], newValue);
        OnValueChanged(args);
      }
    }
    else
    {
      cells[e.Row, e.Col].Text = initialValue;
    }
  }

  private void Grid_BeforeDoubleClick(object? sender, BeforeMouseDownEventArgs e)
  {
    ICell? hitCell = MouseCell;
    
    // Each branch checks its own axis and read-only flag. A cell can match only one branch, so
    // StartEdit runs at most once.
    if(hitCell != null && hitCell.Row != -1 && hitCell.Column != -1)
    {
      // Check for start of editing 
      if (hitCell.Row == 0 && hitCell.Column > 0 && !string.IsNullOrEmpty(XAxisComboList) && !XAxisReadonly)
      {
        StartEdit(hitCell.Row, hitCell.Column);
        // Cancelling stops the grid's own double-click handling, so the editor opened by
        // StartEdit, with its list dropped down, is not disturbed.
        e.Cancel = true;
      }
      if (hitCell.Row > 0 && hitCell.Column == 0 && !string.IsNullOrEmpty(YAxisComboList) && !YAxisReadonly)
      {
        StartEdit(hitCell.Row, hitCell.Column);
        e.Cancel = true;
      }
      if (hitCell.Row > 0 && hitCell.Column > 0 && !string.IsNullOrEmpty(FunctionValueComboList) && !FunctionValueReadOnly)
      {
        StartEdit(hitCell.Row, hitCell.Column);
        e.Cancel = true;
      }
    }
  }

  private void Grid_BeforeEdit(object? sender, RowColEventArgs e)
  {
    if (IsCellReadonly(e.Row, e.Col))
    {
      e.Cancel = true;
    }
  }

  private void Grid_BeforeMouseDown(object? sender, BeforeMouseDownEventArgs e)
  {
    // Commits any open edit before a click lands elsewhere.
    C1FlexGrid?.FinishEditing(true);
  }

  private void Grid_BeforeSelChange(object? sender, RangeEventArgs e)
  {
    if (!setSelection)
    {
      e.Cancel = true;
    }
  }

  private void Grid_KeyDown(object? sender, KeyEventArgs e)
  {
    KeyDown?.Invoke(this, e);
  }

  private void Grid_KeyPressEdit(object? sender, KeyPressEditEventArgs e)
  {
    // Key codes 1, 24, 3 and 22 are Ctrl+A, Ctrl+X, Ctrl+C and Ctrl+V. These keys may move the
    // caret freely. Any other key first moves the caret behind a "0x" or "0b" prefix, so typing
    // cannot split the prefix.
    if (C1FlexGrid?.Editor is TextBox textBox)
    {
      // CTRL + A
      if (e.KeyChar == 1)
      {
        textBox.SelectAll();
        e.Handled = true;
      }

      // CTRL + X, CTRL + A, CTRL + C, CTRL + V
      if (e.KeyChar != 24 && e.KeyChar != 1 && e.KeyChar != 3 && e.KeyChar != 22)
      {
        if (textBox.Text.StartsWith("0x") || textBox.Text.StartsWith("0b"))
        {
          if (textBox.SelectionStart < 2)
            textBox.SelectionStart = 2;
        }
      }
    }
  }

  private void Grid_LostFocus(object? sender, EventArgs e)
  {
    C1FlexGrid?.FinishEditing(true);
  }
  
  private void Grid_MouseWheelOutSide(object? sender, MouseEventArgs e)
  {
    MouseWheelOutSide?.Invoke(this, e);
  }

  private void Grid_SetupEditor(object? sender, RowColEventArgs e)
  {
    Control? editor = C1FlexGrid?.Editor;

    if (editor != null)
    {
      // Shares the null-forgiving use of cells, so editing requires UpdateCells to have run.
      initialValue = cells![e.Row, e.Col].Text;
      if (editor is TextBox textBox)
      {
        if (textBox.Text != null)
        {
          // Removes display decorations and anything after the first "\n\r", so only the bare
          // value is edited. For example, "< 12 (*)" becomes "12".
          textBox.Text = textBox.Text.Replace("< ", string.Empty);
          textBox.Text = textBox.Text.Replace("> ", string.Empty);
          textBox.Text = textBox.Text.Replace(" (*)", string.Empty);
          textBox.Text = textBox.Text.Replace(" ( )", string.Empty);
          if (textBox.Text.Contains("\n\r"))
          {
            textBox.Text = textBox.Text.Substring(0, textBox.Text.IndexOf("\n\r"));
          }
          // These handlers are detached before being attached on every editor setup. If the grid
          // reuses one editor instance, each handler stays attached only once.
          textBox.LostFocus -= Editor_LostFocus;
          textBox.KeyDown -= Editor_KeyDown;
          textBox.MouseDown -= TextEditor_MouseDown;
          textBox.LostFocus += Editor_LostFocus;
          textBox.KeyDown += Editor_KeyDown;
          textBox.MouseDown += TextEditor_MouseDown;
        }
      }

      if (C1FlexGrid?.Editor is ComboBox comboBoxEditor)
      {
        comboBoxEditor.DropDownClosed -= ComboBoxEditor_DropDownClosed;
        comboBoxEditor.DropDownClosed += ComboBoxEditor_DropDownClosed;
      }

      // Read after the clean-up above, so it holds the stripped text. AfterEdit compares against
      // it.
      valueBeforeEdit = editor.Text;

      // Disable ContextMenu for editor.
      editor.ContextMenuStrip = new ContextMenuStrip();

      // Stored for the Cursor property, which shows the editor cursor only over this cell.
      editRow = e.Row;
      editColumn = e.Col;
    }
  }

  private void Grid_ValidateEdit(object? sender, ValidateEditEventArgs e)
  {
    if (C1FlexGrid?.Editor is TextBox textBox)
    {
      bool isNumber;
      // Accepts "0x" hex and "0b" binary as 32-bit integers, and anything else as a double in the
      // current culture. A bare "0x" or "0b" falls through to the double parse and fails. For
      // example, "0b101" parses as 5, while "0b102" makes Convert throw and is rejected.
      if (textBox.Text.StartsWith("0x") && textBox.TextLength > 2)
        isNumber = int.TryParse(textBox.Text.Substring(2, textBox.TextLength - 2), NumberStyles.HexNumber, CultureInfo.CurrentCulture, out _);
      else if (textBox.Text.StartsWith("0b") && textBox.TextLength > 2)
      {
        try
        {
          Convert.ToInt32(textBox.Text.Substring(2, textBox.TextLength - 2), 2);
          isNumber = true;
        }
        catch (Exception)
        {
          isNumber = false;
        }
      }
      else
        isNumber = double.TryParse(textBox.Text, out _);

      // Invalid input both cancels validation and discards the edit, so the cell keeps its old
      // text.
      if (!isNumber)
      {
        e.Cancel = true;
        StopEdit(true);
      }
    }
  }
  # endregion

  /// <summary>
  /// A cell is read-only if it is the corner cell, its region's read-only flag is set, or it is not
  /// selectable, including when no cell exists at that position.
  /// </summary>
  private bool IsCellReadonly(int row, int column)
  {
    return (row == 0 && column == 0 || row > 0 && column == 0 && YAxisReadonly || row == 0 && column > 0 &&
      XAxisReadonly || row > 0 && column > 0 && FunctionValueReadOnly) ||
      cells![row, column]?.IsSelectable != true;
  }

  private void OnValueChanged(CellValueChangedEventArgs e)
  {
    ValueChanged?.Invoke(this, e);
  }

  private void TextEditor_MouseDown(object? sender, MouseEventArgs e)
  {
    if (e.Button == MouseButtons.Right)
      C1FlexGrid?.FinishEditing(true);
  }
  # endregion

  private int editColumn= -1;
  private int editRow = -1;

#region Construction + Destruction
  /// <summary>
  /// Rows and columns start empty with no fixed headers. Row 0 and column 0 are frozen so the axes
  /// stay visible while scrolling.
  /// </summary>
  public DataGrid() : base(new DataGridIntern())
  {
    DataGridIntern? c1FlexGrid = C1FlexGrid;

    if (c1FlexGrid != null)
    {
      c1FlexGrid.SelectionMode = SelectionModeEnum.Cell;
      c1FlexGrid.Dock = DockStyle.Fill;
      c1FlexGrid.AllowDragging = AllowDraggingEnum.None;
      c1FlexGrid.AllowFiltering = false;
      c1FlexGrid.AllowSorting = AllowSortingEnum.None;
      c1FlexGrid.BorderStyle = C1.Win.FlexGrid.Util.BaseControls.BorderStyleEnum.Fixed3D;
      c1FlexGrid.Styles.EmptyArea.BackColor = SystemColors.Control;
      c1FlexGrid.Styles.EmptyArea.Border.Style = BorderStyleEnum.Flat;
      c1FlexGrid.Styles.EmptyArea.Border.Color = SystemColors.ControlDark;
      c1FlexGrid.HighLight = HighLightEnum.Never;
      c1FlexGrid.ScrollOptions = ScrollFlags.ScrollByRowColumn;
      c1FlexGrid.EditOptions = EditFlags.CycleOnDoubleClick | EditFlags.MultiCheck |
        EditFlags.UseNumericEditor | EditFlags.DelayedCommit | EditFlags.ExitOnLeftRightKeys |
        EditFlags.EditOnRequest;
      // default settings for grid
      c1FlexGrid.Rows.RemoveRange(0, c1FlexGrid.Rows.Count);
      c1FlexGrid.Cols.RemoveRange(0, c1FlexGrid.Cols.Count);
      c1FlexGrid.Cols.Fixed = 0;
      c1FlexGrid.Cols.Frozen = 1;
      c1FlexGrid.Rows.Fixed = 0;
      c1FlexGrid.Rows.Frozen = 1;
      c1FlexGrid.Styles.Frozen.BackColor = SystemColors.Control;
      c1FlexGrid.Styles.Frozen.Border.Color = SystemColors.ControlDark;

      c1FlexGrid.AfterEdit += Grid_AfterEdit;
      c1FlexGrid.BeforeEdit += Grid_BeforeEdit;
      c1FlexGrid.KeyPressEdit += Grid_KeyPressEdit;
      c1FlexGrid.SetupEditor += Grid_SetupEditor;
      c1FlexGrid.KeyDown += Grid_KeyDown;
      c1FlexGrid.ValidateEdit += Grid_ValidateEdit;
      c1FlexGrid.BeforeSelChange += Grid_BeforeSelChange;
      c1FlexGrid.LostFocus += Grid_LostFocus;
      c1FlexGrid.BeforeMouseDown += Grid_BeforeMouseDown;
      c1FlexGrid.BeforeDoubleClick += Grid_BeforeDoubleClick;
      c1FlexGrid.MouseWheelOutSide += Grid_MouseWheelOutSide;

      CellStyles = new CellStyles(this);

      Rows = new RowCollection(this);
      Columns = new ColumnCollection(this);

      WorkingPoints = new WorkingPointsGrid(this);
    }
  }

  /// <summary>
  /// Detaches every handler attached in the constructor before the base disposes the control.
  /// </summary>
  public override void Dispose()
  {
    DataGridIntern? c1FlexGrid = C1FlexGrid;

    if (c1FlexGrid != null)
    {
      c1FlexGrid.AfterEdit -= Grid_AfterEdit;
      c1FlexGrid.BeforeEdit -= Grid_BeforeEdit;
      c1FlexGrid.KeyPressEdit -= Grid_KeyPressEdit;
      c1FlexGrid.SetupEditor -= Grid_SetupEditor;
      c1FlexGrid.KeyDown -= Grid_KeyDown;
      c1FlexGrid.ValidateEdit -= Grid_ValidateEdit;
      c1FlexGrid.BeforeSelChange -= Grid_BeforeSelChange;
      c1FlexGrid.LostFocus -= Grid_LostFocus;
      c1FlexGrid.BeforeMouseDown -= Grid_BeforeMouseDown;
      c1FlexGrid.BeforeDoubleClick -= Grid_BeforeDoubleClick;
      c1FlexGrid.MouseWheelOutSide -= Grid_MouseWheelOutSide;
    }

    base.Dispose();
  }
  # endregion

  /// <summary>
  /// Grid Cell.KeyDown event
  /// </summary>
  public event KeyEventHandler? KeyDown;

  /// <summary>
  /// Grid MouseWheelOutside event
  /// </summary>
  public event EventHandler<MouseEventArgs>? MouseWheelOutSide;

  /// <summary>
  /// Grid Cell.ValueChanged event
  /// </summary>
  public event EventHandler<CellValueChangedEventArgs>? ValueChanged;

  /// <summary>
  /// Gets or sets the grid background color.
  /// </summary>
  public override Color BackgroundColor
  {
    get
    {
      // Falls back to black when no grid control exists.
      return C1FlexGrid?.Styles.EmptyArea.BackColor ?? Color.Black;
    }

    set
    {
      CellStyle? emptyAreaStyle = C1FlexGrid?.Styles?.EmptyArea;
      if (emptyAreaStyle != null)
        emptyAreaStyle.BackColor = value;
    }
  }

  /// <summary>
  /// Gets the editor cursor if the mouse is over the edited cell.
  /// </summary>
  public System.Windows.Forms.Cursor Cursor
  {
    get
    {
      if (C1FlexGrid?.Editor != null && MouseCell?.Row == editRow &&
        MouseCell?.Column == editColumn)
        return C1FlexGrid.Editor.Cursor;

      return Cursors.Default;
    }
  }

  /// <summary>
  /// Gets or sets the color of the cell in edit mode.
  /// </summary>
  public Color DownColor
  {
    get
    {
      return CellStyles.DownColor;
    }

    set
    {
      CellStyles.DownColor = value;
    }
  }

  /// <summary>
  /// Gets the the cell with the focus.
  /// </summary>
  public ICell FocusCell
  {
    get
    {
      // Uses the top-left corner of the selection. Requires the grid control and built cells.
      return Cells[C1FlexGrid!.Selection.TopRow, C1FlexGrid.Selection.LeftCol];
    }
  }

  /// <summary>
  /// Gets or sets the grid font.
  /// </summary>
  public Font Font
  {
    get
    {
      // Can return null when no grid control exists, despite the non-nullable type.
      return C1FlexGrid?.Font;
    }

    set
    {
      if (C1FlexGrid != null)
        C1FlexGrid.Font = value;
    }
  }

  /// <summary>
  /// Gets or sets the comma-separated string list for the FunctionValueCell.
  /// </summary>
  public string FunctionValueComboList
  {
    get
    {
      return CellStyles.FunctionValueComboList;
    }

    set
    {
      CellStyles.FunctionValueComboList = value;
    }
  }

  /// <summary>
  /// Gets or sets whether the FunctionValueCell is ReadOnly.
  /// </summary>
  public bool FunctionValueReadOnly
  {
    get
    {
      return CellStyles.FunctionValueReadOnly;
    }

    set
    {
      CellStyles.FunctionValueReadOnly = value;
    }
  }

  /// <summary>
  /// Gets whether the grid is editing.
  /// </summary>
  public bool IsEditing
  {
    get
    {
      return C1FlexGrid?.Editor != null;
    }
  }

  /// <summary>
  /// Gets the Cell clicked by the mouse.
  /// </summary>
  public ICell? MouseCell
  {
    get
    {
      DataGridIntern? grid = C1FlexGrid;

      if (grid != null && grid.MouseCol != -1 && grid.MouseRow != -1)
      {
        try
        {
          // Positions the collection does not cover throw, and are reported as no cell.
          return Cells[grid.MouseRow, grid.MouseCol];
        }
        catch (Exception)
        {
          return null;
        }
      }
      return null;
    }
  }

  /// <summary>
  /// Gets or sets whether the X-Axis grid is read-only.
  /// </summary>
  public bool XAxisReadonly { get; set; }
  
  /// <summary>
  /// Gets or sets whether the Y-Axis grid is read-only.
  /// </summary>
  public bool YAxisReadonly { get; set; }

  /// <summary>
  /// Gets or sets the color of the selected cell.
  /// </summary>
  public Color SelectionColor
  {
    get
    {
      return CellStyles.SelectionColor;
    }
    set
    {
      CellStyles.SelectionColor = value;
    }
  }
 
  /// <summary>
  /// Gets or sets the color of the cell in up/normal mode.
  /// </summary>
  public Color UpColor
  {
    get
    {
      return CellStyles.UpColor;
    }
    set
    {
      CellStyles.UpColor = value;
    }
  }

  /// <summary>
  /// Gets or sets the warning color of the selected cell.
  /// </summary>
  public Color WarningColor
  {
    get
    {
      return CellStyles.WarningColor;
    }
    set
    {
      CellStyles.WarningColor = value;
    }
  }

  /// <summary>
  /// Gets or sets the comma-separated string list for the YValueCell.
  /// </summary>
  public string YAxisComboList
  {
    get
    {
      return CellStyles.YAxisComboList;
    }

    set
    {
      CellStyles.YAxisComboList = value;
    }
  }

  /// <summary>
  /// Gets or sets the comma-separated string list for the XValueCell.
  /// </summary>
  public string XAxisComboList
  {
    get
    {
      return CellStyles.XAxisComboList;
    }

    set
    {
      CellStyles.XAxisComboList = value;
    }
  }
  /// <summary>
  /// Gets the Cells collection.
  /// </summary>
  public ICellCollection Cells => cells!;

  /// <summary>
  /// Gets the Columns collection.
  /// </summary>
  public IColumnCollection Columns { get; }

  /// <summary>
  /// Gets the Rows collection.
  /// </summary>
  public IRowCollection Rows { get; }
  
  /// <summary>
  /// Gets the Working points.
  /// </summary>
  public IWorkingPointsGrid WorkingPoints { get; }

  /// <summary>
  /// Gets the internal C1FlexGrid control.
  /// </summary>
  internal DataGridIntern? C1FlexGrid => Control as DataGridIntern;

  internal CellStyles CellStyles { get; }

  /// <summary>
  /// Fits the columns to the maximum width of the data in the cells.
  /// </summary>
  public void AutoSizeColumns()
  {
    C1FlexGrid?.AutoSizeCols();
  }

  /// <summary>
  /// Suspends the updating of the grid.
  /// </summary>
  public override void SuspendLayout()
  {
    // Each call must be paired with ResumeLayout.
    C1FlexGrid!.BeginUpdate();
  }

  /// <summary>
  /// Resumes the updating of the grid.
  /// </summary>
  public override void ResumeLayout()
  {
    C1FlexGrid!.EndUpdate();
  }

  /// <summary>
  ///  Updates all Cells.
  /// </summary>
  internal void UpdateCells()
  {
    // Detaches BeforeEdit while the cell collection is rebuilt, then reattaches it. This also
    // keeps it attached only once.
    C1FlexGrid!.BeforeEdit -= Grid_BeforeEdit;

    if (C1FlexGrid?.Styles?.EmptyArea != null && C1FlexGrid.Rows != null && C1FlexGrid.Cols != null)
    {
      // Rebuilt from scratch after every row change, and reapplies the frozen layout and colours.
      cells = new CellCollection(this);
      C1FlexGrid.Styles.EmptyArea.BackColor = SystemColors.Control;
      C1FlexGrid.Styles.Frozen.BackColor = SystemColors.Control;
      C1FlexGrid.Styles.Frozen.Border.Color = SystemColors.ControlDark;
      C1FlexGrid.Cols.Fixed = 0;
      C1FlexGrid.Cols.Frozen = 1;
      C1FlexGrid.Rows.Fixed = 0;
      C1FlexGrid.Rows.Frozen = 1;
    }
    C1FlexGrid.BeforeEdit += Grid_BeforeEdit;
  }

  /// <summary>
  /// Updates all CellStyles of the Cells.
  /// </summary>
  internal void UpdateCellStyles()
  {
    // Requires cells to have been built by UpdateCells.
    foreach (ICell cell in cells!)
      (cell as Cell)?.UpdateCellStyle();
  }
  
  private void ComboBoxEditor_DropDownClosed(object? sender, EventArgs e)
  {
    C1FlexGrid?.FinishEditing(true);
  }

  private void Editor_KeyDown(object sender, KeyEventArgs e)
  {
    // Up and Down are swallowed inside the text editor so they do not leave the cell.
    if (e.KeyData == Keys.Down || e.KeyData == Keys.Up)
    {
      e.Handled = true;
    }
  }

  private void Editor_LostFocus(object? sender, EventArgs e)
  {
    C1FlexGrid?.FinishEditing(true);
  }
  
  
  # region Functions

  /// <summary>
  /// Sets the Grid cell focus.
  /// </summary>
  /// <param name="row">Row index</param>
  /// <param name="column">Column index</param>
  public void SetFocusCell(int row, int column)
  {
    // Opens the gate for Grid_BeforeSelChange only for this one call.
    setSelection = true;

    C1FlexGrid?.Select(row, column);
    setSelection = false;
  }

  /// <summary>
  /// Starts the editing of the Grid.
  /// </summary>
  /// <param name="row">Row index</param>
  /// <param name="column">Column index</param>
  public void StartEdit(int row, int column)
  {
    C1FlexGrid?.StartEditing(row, column);

    // Open listbox automatically
    if (C1FlexGrid?.Editor is ComboBox comboBox)
    {
      // List-based editors open their drop-down immediately, so one double-click is enough to pick
      // a value.
      comboBox.DroppedDown = true;
    }
  }

  /// <summary>
  /// Stops the editing of the Grid.
  /// </summary>
  /// <param name="cancel">Cancel the editing</param>
  public void StopEdit(bool cancel)
  {
    C1FlexGrid?.FinishEditing(cancel);
  }
  # endregion
}
