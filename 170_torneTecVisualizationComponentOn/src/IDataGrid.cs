using System;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Defines the <see cref="IDataGrid"/>.
    /// </summary>
    public interface IDataGrid : IWrapper
    {
        #region events

        /// <summary>
        /// Occurs when a key is pressed while the control has focus.
        /// </summary>
        event KeyEventHandler KeyDown;

        /// <summary>
        /// Occurs if the mouse wheel moves while the control has focus but outside the grid.
        /// </summary>
        event EventHandler<MouseEventArgs> MouseWheelOutSide;

        /// <summary>
        /// Occurs when an value was changed.
        /// </summary>
        event EventHandler<CellValueChangedEventArgs> ValueChanged;
        #endregion events

        /// <summary>
        /// Gets an <see cref="ICellCollection"/> object for all cells.
        /// </summary>
        ICellCollection Cells { get; }

        /// <summary>
        /// Gets an <see cref="IColumnCollection"/> for all columns.
        /// </summary>
        IColumnCollection Columns { get; }

        /// <summary>
        /// Gets a cursor or an image that is displayed when the mouse pointer is over the grid.
        /// </summary>
        Cursor Cursor { get; }

        /// <summary>
        /// Gets or sets the color which is used to display down state in flex grid.
        /// </summary>
        Color DownColor { get; set; }

        /// <summary>
        /// Gets the cell that hold focus.
        /// </summary>
        ICell FocusCell { get; }

        /// <summary>
        /// Gets or sets the <see cref="Font"/>.
        /// </summary>
        Font Font { get; set; }

        /// <summary>
        /// Gets or sets a string for tempelate of combo boxes in function value row. The name of the
        /// enums in the System.Windows.Forms.ListControlConvertTo namespace are valid combo list items.
        /// </summary>
        string FunctionValueComboList { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the first row are allowed to modified.
        /// </summary>
        bool FunctionValueReadOnly { get; set; }

        /// <summary>
        /// Gets a value indicating whether the grid is in editing mode.
        /// </summary>
        bool IsEditing { get; }

        /// <summary>
        /// Gets the cell under the mouse cursor.
        /// </summary>
        ICell MouseCell { get; }

        /// <summary>
        /// Gets an <see cref="IRowCollection"/> for all rows.
        /// </summary>
        IRowCollection Rows { get; }

        /// <summary>
        /// Gets or sets the color which is used to identify working points.
        /// </summary>
        Color SelectionColor { get; set; }

        /// <summary>
        /// Gets or sets the color which is used to display up state in grid.
        /// </summary>
        Color UpColor { get; set; }

        /// <summary>
        /// Gets or sets the color which is used to display warning text.
        /// </summary>
        Color WarningColor { get; set; }

        /// <summary>
        /// Gets or sets a string for tempelate of combo boxes in row. The name of the
        /// enums in the System.Windows.Forms.ListControlConvertTo namespace are valid combo list items.
        /// </summary>
        string XAxisComboList { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the first column are allowed to modified.
        /// </summary>
        bool XAxisReadonly { get; set; }

        /// <summary>
        /// Gets an <see cref="IWorkingPointsGrid"/>. Selection in that list will affect in the grid.
        /// </summary>
        IWorkingPointsGrid WorkingPoints { get; }

        /// <summary>
        /// Gets or sets a string for tempelate of combo boxes in columns. The name of the
        /// enums in the System.Windows.Forms.ListControlConvertTo namespace are valid combo list items.
        /// </summary>
        string YAxisComboList { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the first row are allowed to modified.
        /// </summary>
        bool YAxisReadonly { get; set; }

        /// <summary>
        /// Resizes the columns as the headers dictates.
        /// </summary>
        void AutoSizeColumns();

        /// <summary>
        /// Sets the focus on the cell at position given by the row and columns index.
        /// </summary>
        /// <param name="row">index within rows collection</param>
        /// <param name="column">index within columns collection </param>
        void SetFocusCell(int row, int column);

        /// <summary>
        /// Starts editing of the specified cell.
        /// </summary>
        /// <param name="row">index of the specified cell</param>
        /// <param name="column">index of the specified cell</param>
        void StartEdit(int row, int column);

        /// <summary>
        /// Ends cell editing.
        /// </summary>
        /// <param name="cancel">set to true if you wish the edit to be cancelled</param>
        void StopEdit(bool cancel);
    }
}
