using System;
using System.Drawing;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows.Forms;

using C1.Win.FlexGrid;
using C1.Win.FlexGrid.Util;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Is wrapper.")]
    public sealed class DimensionGrid : Wrapper, IDimensionGrid
    {
        #region Members

        private readonly DimensionColumnCollection columns;

        private readonly DimensionRowCollection rows;

        private DimensionCellCollection cells;

        private string initialValue;

        private bool setSelection;

        private string valueBeforeEdit;

        private int editColumn = -1;

        private int editRow = -1;

        #endregion

        #region Public Events

        /// <summary>
        /// KeyDown event      
        /// </summary>   
        public event KeyEventHandler KeyDown;

        /// <summary>
        /// MouseWheelOutSide event      
        /// </summary>   
        public event EventHandler<MouseEventArgs> MouseWheelOutSide;

        /// <summary>
        /// With this event the table value changes can be captured.
        /// </summary>
        public event EventHandler<DimensionCellValueChangedEventArgs> ValueChanged;

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the DimensionGrid class.
        /// </summary>
        public DimensionGrid()
            : base(new DataGridIntern())
        {
            DataGridIntern c1FlexGrid = C1FlexGrid;
            if (c1FlexGrid != null)
            {
                #region Grid settings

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
                c1FlexGrid.ScrollOptions = ScrollFlags.ShowPartialCell;
                c1FlexGrid.EditOptions = (EditFlags.Default);

                // Reset old styles.
                c1FlexGrid.Rows.RemoveRange(0, c1FlexGrid.Rows.Count);
                c1FlexGrid.Cols.RemoveRange(0, c1FlexGrid.Cols.Count);
                c1FlexGrid.Cols.Fixed = 0;
                c1FlexGrid.Cols.Frozen = 0;
                c1FlexGrid.Rows.Fixed = 0;
                // One frozen, non-fixed row keeps the first row on screen while scrolling but
                // still lets it be selected.
                c1FlexGrid.Rows.Frozen = 1;

                c1FlexGrid.Styles.Frozen.BackColor = SystemColors.Control;
                c1FlexGrid.Styles.Frozen.Border.Color = SystemColors.ControlDark;
                #endregion

                // Register the necessary C1FlexGrid events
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

                // The cell styles must exist before the row and column collections, which take
                // this grid.
                CellStyles = new DimensionStyles(this);

                rows = new DimensionRowCollection(this);
                columns = new DimensionColumnCollection(this);

                WorkingPoints = new WorkingPointsDimensionGrid(this);
            }
        }

        #endregion

        #region Public Properties
        /// <summary>
        /// Gets or sets the grid background color. 
        /// </summary>
        public override Color BackgroundColor
        {
            get => C1FlexGrid?.Styles.EmptyArea.BackColor ?? Color.Black;

            set
            {
                CellStyle emptyAreaCellStyle = C1FlexGrid?.Styles?.EmptyArea;

                if (emptyAreaCellStyle != null)
                {
                    emptyAreaCellStyle.BackColor = value;
                }
            }
        }

        /// <summary>
        /// Gets the IDimensionCellCollection.
        /// </summary>
        public IDimensionCellCollection Cells => cells;

        /// <summary>
        /// Gets the IDimensionColumnCollection.
        /// </summary>
        public IDimensionColumnCollection Columns => columns;

        /// <summary>
        /// Gets the cursor on the grid.
        /// </summary>
        public Cursor Cursor
        {
            get
            {
                Control editor = C1FlexGrid?.Editor;

                // Returns the editor's cursor only when the mouse is over the cell being edited;
                // otherwise the default cursor is returned.
                if (editor != null && MouseCell?.Row == editRow && MouseCell?.Column == editColumn)
                {
                    return editor.Cursor;
                }

                return Cursors.Default;
            }
        }

        /// <summary>
        /// Gets or sets the cell background color after a press on the cell.
        /// </summary>
        public Color DownColor
        {
            get => CellStyles.DownColor;
            set => CellStyles.DownColor = value;
        }

        /// <summary>
        /// Gets the selected cell.
        /// </summary>
        public IDimensionCell FocusCell => Cells[C1FlexGrid.Selection.TopRow, C1FlexGrid.Selection.LeftCol];    

        /// <summary>
        /// Gets or sets the font of the dimension cell grid. 
        /// </summary>
        public Font Font
        {
            get => C1FlexGrid?.Font;
            set
            {
                if (C1FlexGrid != null)
                {
                    C1FlexGrid.Font = value;
                }
            }
        }

        /// <summary>
        /// Gets a value indicating that the grid is in edit mode.
        /// </summary>
        public bool IsEditing => C1FlexGrid?.Editor != null;

        /// <summary>
        /// Gets the IDimensionCell where the mouse is currently hanging around
        /// </summary>
        public IDimensionCell MouseCell
        {
            get
            {
                DataGridIntern c1FlexGrid = C1FlexGrid;
                IDimensionCell dimensionCell;
                if (c1FlexGrid != null && c1FlexGrid.MouseCol != -1 && c1FlexGrid.MouseRow != -1)
                {
                    try
                    {
                        // The cell lookup may throw for a position the collection does not cover;
                        // that case is treated as no cell under the mouse.
                        dimensionCell = Cells[c1FlexGrid.MouseRow, c1FlexGrid.MouseCol];

                    }
                    catch (Exception)
                    {
                        dimensionCell = null;
                    }
                }
                else
                {
                    return null;
                }
                return dimensionCell;
            }
        }

        /// <summary>
        /// Gets the IDimensionRowCollection.
        /// </summary>
        public IDimensionRowCollection Rows => rows;

        /// <summary>
        /// Gets or sets the background color of the selected cell. 
        /// </summary>
        public Color SelectionColor
        {
            get => CellStyles.SelectionColor;
            set => CellStyles.SelectionColor = value;
        }

        /// <summary>
        /// Gets or sets the cell background color after the cell has been hovered by the mouse.
        /// </summary>
        public Color UpColor
        {
            get => CellStyles.UpColor;
            set => CellStyles.UpColor = value;
        }

        /// <summary>
        /// Gets or sets if the function values can be changed.
        /// </summary>
        public bool ValueReadOnly
        {
            get => CellStyles.FunctionValueReadOnly;
            set => CellStyles.FunctionValueReadOnly = value;
        }

        /// <summary>
        /// Gets or sets the color of a value after a storage point.
        /// </summary>
        public Color WarningColor
        {
            get => CellStyles.WarningColor;
            set => CellStyles.WarningColor = value;
        }

        /// <summary>
        /// Gets the IWorkingPointsDimensionGrid.
        /// </summary>
        public IWorkingPointsDimensionGrid WorkingPoints
        {
            get;
        }
        #endregion

        #region Interne Eigenschaften
        internal DataGridIntern C1FlexGrid => Control as DataGridIntern;

        internal DimensionStyles CellStyles
        {
            get;
        }

        #endregion

        #region Public Methods
        /// <summary>
        /// Autosize of the columns.
        /// </summary>   
        public void AutoSizeColumns()
        {
            C1FlexGrid?.AutoSizeCols();
        }

        /// <summary>
        /// Performs application-defined tasks associated with freeing, 
        /// releasing, or resetting unmanaged resources.
        /// </summary>
        public override void Dispose()
        {
            DataGridIntern c1FlexGrid = C1FlexGrid;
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

        /// <summary>
        /// Resumes usual layout logic.
        /// </summary>
        public override void ResumeLayout()
        {
            // Unlike most members, this calls the grid without a null check. It must be paired
            // with SuspendLayout, which calls BeginUpdate.
            C1FlexGrid.EndUpdate();
        }

        /// <summary>
        /// Sets a cell as selected
        /// </summary>
        public void SetFocusCell(int row, int column)
        {
            // The flag must be raised before Select so that Grid_BeforeSelChange lets this change
            // through. If Select throws, the flag stays raised.
            setSelection = true;
            C1FlexGrid?.Select(row, column);
            setSelection = false;
        }

        /// <summary>
        /// Starts the edit mode for the cell.
        /// </summary>
        public void StartEdit(int row, int column)
        {
            if (!IsCellReadonly(row, column))
            {
                C1FlexGrid?.StartEditing(row, column);

                // the editors, even tough they are setup for FirstRowEdit and FirstColEdit issues still need
                // the immediate drop down function to work... force it	
                if (C1FlexGrid?.Editor is ComboBox comboBox)
                {
                    comboBox.DroppedDown = true;
                }
            }
        }

        /// <summary>
        /// Stops the edit mode for a cell.
        /// </summary>
        /// <param name="cancel">true clancel the edit false otherwise.</param>
        public void StopEdit(bool cancel)
        {
            C1FlexGrid?.FinishEditing(cancel);
        }

        /// <summary>
        /// Disables some layout logic for better control performance.
        /// </summary>
        public override void SuspendLayout()
        {
            C1FlexGrid.BeginUpdate();
        }

        #endregion

        #region Internal Methods
        internal void UpdateCells()
        {
            // BeforeEdit is detached while the cell collection is rebuilt, so that IsCellReadonly
            // never runs against a half-built collection. It is attached again even if the block
            // is skipped.
            C1FlexGrid.BeforeEdit -= Grid_BeforeEdit;

            DataGridIntern c1FlexGrid = C1FlexGrid;
            if (c1FlexGrid?.Styles?.EmptyArea != null && c1FlexGrid.Rows != null && c1FlexGrid.Cols != null)
            {
                // Rebuilding the collection replaces every cell object; references held by callers
                // refer to the old cells.
                cells = new DimensionCellCollection(this);
                c1FlexGrid.Styles.EmptyArea.BackColor = SystemColors.Control;
                c1FlexGrid.Styles.Frozen.BackColor = SystemColors.Control;
                c1FlexGrid.Styles.Frozen.Border.Color = SystemColors.ControlDark;
                // These are the same layout rules as in the constructor: no fixed rows or columns
                // and exactly one frozen top row.
                c1FlexGrid.Cols.Fixed = 0;
                c1FlexGrid.Cols.Frozen = 0;
                c1FlexGrid.Rows.Fixed = 0;
                c1FlexGrid.Rows.Frozen = 1;
            }

            C1FlexGrid.BeforeEdit += Grid_BeforeEdit;
        }

        internal void UpdateCellStyles()
        {
            foreach (IDimensionCell dimensionCell in cells)
            {
                (dimensionCell as DimensionCell)?.UpdateCellStyle();
            }
        }

        #endregion

        #region Private Methods

        private void ComboBoxEditor_DropDownClosed(object sender, EventArgs e)
        {
            // Closing the drop-down cancels the edit, as Editor_LostFocus does for text editors.
            C1FlexGrid?.FinishEditing(true);
        }

        private void Editor_KeyDown(object sender, KeyEventArgs e)
        {
            // Up and Down are swallowed while editing so that they do not move through the grid
            // during an edit.
            if (e.KeyData == Keys.Down || e.KeyData == Keys.Up)
            {
                e.Handled = true;
            }
        }

        private void Editor_LostFocus(object sender, EventArgs e)
        {
            C1FlexGrid?.FinishEditing(true);
        }

        private void Grid_AfterEdit(object sender, RowColEventArgs e)
        {
            DataGridIntern c1FlexGrid = C1FlexGrid;

            if (c1FlexGrid != null && cells != null)
            {
                // The changed value is reported only for an editable cell whose text differs from
                // the editor text captured at setup. Otherwise the cell text is reset to
                // initialValue, which also undoes any rejected input.
                if (!IsCellReadonly(e.Row, e.Col) && cells[e.Row, e.Col].Text != valueBeforeEdit)
                {
                    // The angle-bracket markers that Grid_SetupEditor stripped from the editor are
                    // removed again here, so ValueChanged receives the bare number.
                    string newValue = c1FlexGrid[e.Row, e.Col].ToString()?.Replace("<", string.Empty);

                    if (newValue != null)
                    {
                        newValue = newValue.Replace(">", string.Empty);

                        DimensionCellValueChangedEventArgs args = new DimensionCellValueChangedEventArgs(cells[e.Row, e.Col], newValue);
                        OnValueChanged(args);
                    }
                   
                }
                else
                {
                    cells[e.Row, e.Col].Text = initialValue;
                }
            }
        }

        private void Grid_BeforeDoubleClick(object sender, BeforeMouseDownEventArgs e)
        {
            IDimensionCell dimensionCell = MouseCell;
            // Row 0 is the frozen header row and is never edited by double-click. Cancelling the
            // event stops the grid's own double-click handling after the edit has started.
            if (dimensionCell != null && dimensionCell.Row != -1 && dimensionCell.Column != -1 && dimensionCell.Row > 0 && !ValueReadOnly)
            {
                StartEdit(dimensionCell.Row, dimensionCell.Column);
                e.Cancel = true;
            }
        }

        private void Grid_BeforeEdit(object sender, RowColEventArgs e)
        {
            if (IsCellReadonly(e.Row, e.Col))
            {
                e.Cancel = true;
            }
        }

        private void Grid_BeforeMouseDown(object sender, BeforeMouseDownEventArgs e)
        {
            // Any mouse press on the grid cancels the current edit, so input is committed only
            // through validation or the keyboard.
            C1FlexGrid?.FinishEditing(true);
        }

        private void Grid_BeforeSelChange(object sender, RangeEventArgs e)
        {
            // Only selection changes made by SetFocusCell are allowed.
            if (!setSelection)
            {
                e.Cancel = true;
            }
        }

        private void Grid_KeyDown(object sender, KeyEventArgs e)
        {
            KeyDown?.Invoke(this, e);
        }

        private void Grid_KeyPressEdit(object sender, KeyPressEditEventArgs e)
        {
            if (C1FlexGrid?.Editor is TextBox textBox)
            {
                // Ctrl+A
                if (e.KeyChar == (char)1)
                {
                    textBox.SelectAll();
                    e.Handled = true;
                }

                // Pasting is done in validation.
                // Ctrl+X, Ctrl+A, Ctrl+C, Ctrl+V
                if (e.KeyChar != (char)24 &&
                    e.KeyChar != (char)1 &&
                    e.KeyChar != (char)3 &&
                    e.KeyChar != (char)22)
                {
                    // Do not allow changes of input value type.
                    if (textBox.Text.StartsWith("0x") || textBox.Text.StartsWith("0b"))
                    {
                        if (textBox.SelectionStart < 2)
                        {
                            textBox.SelectionStart = 2;
                        }
                    }
                }
            }
        }

        private void Grid_LostFocus(object sender, EventArgs e)
        {
            C1FlexGrid?.FinishEditing(true);
        }

        private void Grid_MouseWheelOutSide(object sender, MouseEventArgs e)
        {
            MouseWheelOutSide?.Invoke(this, e);
        }

        private void Grid_SetupEditor(object sender, RowColEventArgs e)
        {
            Control editControl = C1FlexGrid?.Editor;

            if (editControl != null)
            {
                // Get the initial value to compare it later and change the old value back if a "bad" value was entered and canceled
                initialValue = cells[e.Row, e.Col].Text;

                if (editControl is TextBox textBox)
                {
                    if (textBox.Text != null)
                    {
                        // The markers are removed with their trailing space and the suffixes with
                        // their leading space, so only exact matches of those forms are stripped.
                        textBox.Text = textBox.Text.Replace("< ", string.Empty);
                        textBox.Text = textBox.Text.Replace("> ", string.Empty);
                        textBox.Text = textBox.Text.Replace(" (*)", string.Empty);
                        textBox.Text = textBox.Text.Replace(" ( )", string.Empty);

                        // Only the text before the first "\n\r" pair is kept for editing. A "\r\n"
                        // sequence is not matched by this check.
                        if (textBox.Text.Contains("\n\r"))
                        {
                            textBox.Text = textBox.Text.Substring(0, textBox.Text.IndexOf("\n\r"));
                        }

                        // addhandler needs to be here and not in the styles so that the numeric edit style degrades to a standard editing
                        // the event is necessary for leaving the cell if we are our of bounds, unit missing, no convertible value...									
                        textBox.LostFocus -= Editor_LostFocus;
                        textBox.LostFocus += Editor_LostFocus;

                        // needed because up/down key changes of data cell confuse the flexgrid's edit mode
                        textBox.KeyDown -= Editor_KeyDown;
                        textBox.KeyDown += Editor_KeyDown;

                        // same for the textbox's right-click context menu as the first column
                        textBox.MouseDown -= TextEditor_MouseDown;
                        textBox.MouseDown += TextEditor_MouseDown;
                    }
                }

                // the standard lostfocus event is such, that a value is accepted, while selecting elsewhere USING THE MOUSE
                // canceling with the mouse is not possible, which results in setting the default values even though the user did not 
                // want that.
                // Thus the active cell is finished when leaving the grid.

                // For operating systems where the lostfocus event in connection with a 
                // combobox causes trouble...
                if (C1FlexGrid?.Editor is ComboBox comboBox)
                {
                    comboBox.DropDownClosed -= ComboBoxEditor_DropDownClosed;
                    comboBox.DropDownClosed += ComboBoxEditor_DropDownClosed;
                }

                // This is read after the stripping above, so it holds the cleaned editor text.
                // Grid_AfterEdit compares it with the cell text.
                valueBeforeEdit = editControl.Text;

                // Disable opening the context menu
                editControl.ContextMenuStrip = new ContextMenuStrip();

                // These record which cell is being edited so that the Cursor property can return
                // the editor's cursor only while the mouse is over that cell.
                editRow = e.Row;
                editColumn = e.Col;
            }
        }

        private void Grid_ValidateEdit(object sender, ValidateEditEventArgs e)
        {
            if (C1FlexGrid?.Editor is TextBox textBox)
            {
                bool parsable;
                // Only a prefix with at least one digit after it is parsed as hex or binary; "0x"
                // alone falls to the decimal branch, where double.TryParse rejects it and the edit
                // is cancelled.
                if (textBox.Text.StartsWith("0x") && textBox.TextLength > 2)
                {
                    // The digits after "0x" must fit in a 32-bit int, so for example "0x7FFFFFFF"
                    // is accepted while "0x100000000" overflows and is rejected. The current
                    // culture is passed, but hex digits carry no culture-specific symbols.
                    parsable = int.TryParse(textBox.Text.Substring(2, textBox.TextLength - 2), NumberStyles.HexNumber, CultureInfo.CurrentCulture, out _);
                }
                else if (textBox.Text.StartsWith("0b") && textBox.TextLength > 2)
                {
                    try
                    {
                        // Throws FormatException on any character other than 0 or 1 and
                        // OverflowException past 32 bits; either way the catch turns it into a
                        // rejection. For example "0b101" is accepted and "0b102" is rejected.
                        Convert.ToInt32(textBox.Text.Substring(2, textBox.TextLength - 2), 2);
                        parsable = true;
                    }
                    catch (Exception)
                    {
                        parsable = false;
                    }
                }
                else
                {
                    // Check if the entered value is parsable
                    parsable = double.TryParse(textBox.Text, out _);
                }

                // Cancelling validation and then finishing the edit with cancel discards the typed
                // text. Grid_AfterEdit then puts back the initialValue captured in
                // Grid_SetupEditor.
                if (!parsable)
                {
                    e.Cancel = true;
                    StopEdit(true);
                }
            }
        }

        /// <summary>
        /// A cell is editable only when values are not read-only and the cell is selectable, not
        /// empty and not read-only. Everything else, including a null cell, counts as read-only.
        /// </summary>
        private bool IsCellReadonly(int row, int column)
        {
            if (!ValueReadOnly)
            {
                if (cells[row, column]?.IsSelectable == true)
                {
                    // This reads as "IsEmpty is false"; a null cell gives null here, which is not
                    // true, so it counts as read-only.
                    if (!cells[row, column]?.IsEmpty == true)
                    {
                        return cells[row, column]?.IsReadonly == true;
                    }
                }
            }

            return true;
        }

        private void OnValueChanged(DimensionCellValueChangedEventArgs e)
        {
            ValueChanged?.Invoke(this, e);
        }

        private void TextEditor_MouseDown(object sender, MouseEventArgs e)
        {
            // Finish edit if right mouse button was clicked
            if (e.Button == MouseButtons.Right)
            {
                C1FlexGrid?.FinishEditing(true);
            }
        }

        #endregion
    }
}
